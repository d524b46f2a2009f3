/*
 * A WinForms user control that loads, edits, saves and deletes five rows of loss and carryover
 * figures kept in the id_56new table through XMLFormConnect's query calls. LoadStoredValues fills
 * the gbxInputs controls from the first stored row. The save button runs
 * VerifyAndSaveCustomerInfo, which works out per-row loss, absorption and available amounts,
 * writes the entered and derived values back, and then reloads the screen. Errors in either path
 * set mblnIsExceptionThrown, show a draveLia report dialog and dispose the control, and later
 * steps check that flag. Refund and help requests reach the host form by moving labels on the
 * control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA56 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilds the screen from the first row of id_56new, and is used on first fill, on reset,
		/// after delete and after a successful save.
		/// </summary>
		private void LoadStoredValues()
		{

			// The screen is cleared first, so with no stored row, or with blank year values, the
			// fields keep whatever ClearInputScreen leaves in them.
			ClearInputScreen();
			try
			{
				// The column list has five copies of each per-row field, plus ten copies of each
				// col1 to col5 field even though only the first five of those are read below.
				strQueryClause = "select id_56lossadjust1,id_56lossadjust2,id_56lossadjust3,id_56lossadjust4,id_56lossadjust5,id_56lossnet1,id_56lossnet2,id_56lossnet3,id_56lossnet4,id_56lossnet5";
				strQueryClause += ",id_56losscapital1,id_56losscapital2,id_56losscapital3,id_56losscapital4,id_56losscapital5,id_56losscapgain1,id_56losscapgain2,id_56losscapgain3,id_56losscapgain4,id_56losscapgain5";
				strQueryClause += ",id_56losscasualty1,id_56losscasualty2,id_56losscasualty3,id_56losscasualty4,id_56losscasualty5,id_nol_col1_elrevan1,id_nol_col1_elrevan2,id_nol_col1_elrevan3,id_nol_col1_elrevan4,id_nol_col1_elrevan5,id_nol_col1_elrevan6,id_nol_col1_elrevan7,id_nol_col1_elrevan8,id_nol_col1_elrevan9,id_nol_col1_elrevan10";
				strQueryClause += ",id_56lossbusinc1,id_56lossbusinc2,id_56lossbusinc3,id_56lossbusinc4,id_56lossbusinc5";
				strQueryClause += ",id_nol_col2_elrevan1,id_nol_col2_elrevan2,id_nol_col2_elrevan3,id_nol_col2_elrevan4,id_nol_col2_elrevan5,id_nol_col2_elrevan6,id_nol_col2_elrevan7,id_nol_col2_elrevan8,id_nol_col2_elrevan9,id_nol_col2_elrevan10";
				strQueryClause += ",id_nol_col3_elrevan1,id_nol_col3_elrevan2,id_nol_col3_elrevan3,id_nol_col3_elrevan4,id_nol_col3_elrevan5,id_nol_col3_elrevan6,id_nol_col3_elrevan7,id_nol_col3_elrevan8,id_nol_col3_elrevan9,id_nol_col3_elrevan10";
				strQueryClause += ",id_nol_col4_elrevan1,id_nol_col4_elrevan2,id_nol_col4_elrevan3,id_nol_col4_elrevan4,id_nol_col4_elrevan5,id_nol_col4_elrevan6,id_nol_col4_elrevan7,id_nol_col4_elrevan8,id_nol_col4_elrevan9,id_nol_col4_elrevan10";
				strQueryClause += ",id_nol_col5_elrevan1,id_nol_col5_elrevan2,id_nol_col5_elrevan3,id_nol_col5_elrevan4,id_nol_col5_elrevan5,id_nol_col5_elrevan6,id_nol_col5_elrevan7,id_nol_col5_elrevan8,id_nol_col5_elrevan9,id_nol_col5_elrevan10";
				strQueryClause += ",id_56fromnolyear1,id_56fromnolyear2,id_56fromnolyear3,id_56fromnolyear4,id_56fromnolyear5,id_56tonolyear1,id_56tonolyear2,id_56tonolyear3,id_56tonolyear4,id_56tonolyear5,id_lossabsyear1,id_lossabsyear2,id_lossabsyear3,id_lossabsyear4,id_lossabsyear5";
				strQueryClause += " from id_56new";
				// Only row 0 of the result is used; any further rows in id_56new are ignored.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				if (dtResData.Rows.Count > 0)
				{
					// The index picks matching names on both sides, so indx 3 copies id_56lossnet3
					// into txtID56Nolcarry3, and so on for each field.
					for (var indx = 1; indx <= 5; indx++)
					{
						// The three year combos are assigned only when the stored text is not
						// empty. The amount text boxes below are always assigned, even with an
						// empty string.
						if (dtResData.Rows[0]["id_lossabsyear" + indx].ToString() != "") gbxInputs.Controls["cboId56lossabsorb" + indx].Text = dtResData.Rows[0]["id_lossabsyear" + indx].ToString();
						if (dtResData.Rows[0]["id_56fromnolyear" + indx].ToString() != "") gbxInputs.Controls["cboID56fromnolyr" + indx].Text = dtResData.Rows[0]["id_56fromnolyear" + indx].ToString();
						if (dtResData.Rows[0]["id_56tonolyear" + indx].ToString() != "") gbxInputs.Controls["cboID56tonolyr" + indx].Text = dtResData.Rows[0]["id_56tonolyear" + indx].ToString();
						gbxInputs.Controls["txtId56Adjustinc" + indx].Text = dtResData.Rows[0]["id_56lossadjust" + indx].ToString();
						gbxInputs.Controls["txtID56Nolcarry" + indx].Text = dtResData.Rows[0]["id_56lossnet" + indx].ToString();
						gbxInputs.Controls["txtID56netcapfed" + indx].Text = dtResData.Rows[0]["id_56losscapital" + indx].ToString();
						gbxInputs.Controls["txtID56capgain" + indx].Text = dtResData.Rows[0]["id_56losscapgain" + indx].ToString();
						gbxInputs.Controls["txtID56lossbusinc" + indx].Text = dtResData.Rows[0]["id_56lossbusinc" + indx].ToString();
						gbxInputs.Controls["txtID56casualty" + indx].Text = dtResData.Rows[0]["id_56losscasualty" + indx].ToString();
						gbxInputs.Controls["txtID56col1amt" + indx].Text = dtResData.Rows[0]["id_nol_col1_elrevan" + indx].ToString();
						gbxInputs.Controls["txtID56col2amt" + indx].Text = dtResData.Rows[0]["id_nol_col2_elrevan" + indx].ToString();
						gbxInputs.Controls["txtID56col3amt" + indx].Text = dtResData.Rows[0]["id_nol_col3_elrevan" + indx].ToString();
						gbxInputs.Controls["txtID56col4amt" + indx].Text = dtResData.Rows[0]["id_nol_col4_elrevan" + indx].ToString();
						gbxInputs.Controls["txtID56col5amt" + indx].Text = dtResData.Rows[0]["id_nol_col5_elrevan" + indx].ToString();
					}
				}
			}
			catch (Exception exErrMsg)
			{
				// Callers such as cmdSave_Click read this flag to skip further work once the
				// control has been disposed.
				mblnIsExceptionThrown = true;
				// The report carries the current control and region names from BraneNo, so it
				// shows which stage failed, along with the file name and the exception message.
				draveLia fSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrMsg.Message.ToString());
				fSndErrRpt.ShowDialog();
				// Disposing also raises MELTEZA56_Disposed, so the in-memory content is stored to
				// file even on this error path.
				this.Dispose();
			}
		}
		/// <summary>
		/// Reset throws away unsaved edits by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Deletes the stored figures only after the user confirms in the talsaNorNew dialog.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{

			talsaNorNew fDelTax = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
			fDelTax.ShowDialog();
			// The dialog reports its answer through the shared BraneNo.gblnWarningConfirmInd flag,
			// which is read once ShowDialog returns.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// No row filter is given, so every row of id_56new is removed.
				XMLFormConnect.XMLQuery("delete from id_56new");
				// Sets the indicator back to '0', the opposite of the '1' that a successful save
				// writes.
				XMLFormConnect.XMLQuery("update id_43 set id_56_ind = '0'");
				CalculateRefundMeter();
				// With the table now empty, the reload leaves the cleared screen in place.
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Writes XMLFormConnect's memory content to its file each time the control is disposed,
		/// including the disposes in the error handlers.
		/// </summary>
		private void MELTEZA56_Disposed(System.Object sender, System.EventArgs e)
		{

			XMLFormConnect.StoreMemoryContentToFile();

		}
		/// <summary>
		/// A reload happens only when validation passed and no exception was caught, because an
		/// exception disposes the control.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates the inputs, derives the per-row results, writes both the entered and the
		/// derived values, sets the id_43 indicator, and then signals the refund meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs always resets mblnErrFlag to false, so the block below always runs.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{

				add1 = 0;
				// A positive casualty amount is stored back in the box with a leading minus sign.
				// An amount already entered as negative is not changed, so this value always
				// enters the sum as zero or less.
				if (BraneNo.FormatDouble(txtID56casualty1.Text) > 0) {
					txtID56casualty1.Text = "-" + txtID56casualty1.Text;
				}

				// Worked example: adjust 100, NOL carry -500, capital 0, gain 0, business 0,
				// casualty 50 (turned into -50) gives add1 = -450.
				add1 = BraneNo.FormatDouble(txtId56Adjustinc1.Text) + BraneNo.FormatDouble(txtID56Nolcarry1.Text) + BraneNo.FormatDouble(txtID56netcapfed1.Text) + BraneNo.FormatDouble(txtID56capgain1.Text) + BraneNo.FormatDouble(txtID56lossbusinc1.Text) + BraneNo.FormatDouble(txtID56casualty1.Text);
				
				// A negative total goes to id_56lossresult1 and a zero or positive total goes to
				// id_56absorresult1. The other field is set to 0, so exactly one of the two can be
				// non-zero.
				if (add1 < 0)
				{
					id_56lossresult1 = add1;
					id_56absorresult1 = 0;
				}
				else
				{
					id_56absorresult1 = add1;
					id_56lossresult1 = 0;
				}
				// This pairs row 1's loss with column 1 across rows 1 to 5. In the example, loss
				// -450 with column amounts totalling 200 gives 450 - 200 = 250 available.
				id_nolavailable1 = Math.Abs(id_56lossresult1) - Math.Abs( BraneNo.FormatDouble(txtID56col1amt1.Text) + BraneNo.FormatDouble(txtID56col1amt2.Text) + BraneNo.FormatDouble(txtID56col1amt3.Text) + BraneNo.FormatDouble(txtID56col1amt4.Text) + BraneNo.FormatDouble(txtID56col1amt5.Text));
				// When the row has no loss, the available amount is forced to 0 instead of going
				// negative from the subtraction above.
				if (id_56lossresult1 == 0) id_nolavailable1 = 0;
				
				
				// Rows 2 to 5 repeat row 1's steps, each using its own fields and its own column
				// of txtID56colNamt boxes.
				add2 = 0;
				if (BraneNo.FormatDouble(txtID56casualty2.Text) > 0) {
					txtID56casualty2.Text = "-" + txtID56casualty2.Text;
				}

				add2 = BraneNo.FormatDouble(txtId56Adjustinc2.Text) + BraneNo.FormatDouble(txtID56Nolcarry2.Text) + BraneNo.FormatDouble(txtID56netcapfed2.Text) + BraneNo.FormatDouble(txtID56capgain2.Text) + BraneNo.FormatDouble(txtID56lossbusinc2.Text) + BraneNo.FormatDouble(txtID56casualty2.Text);
				
				if (add2 < 0)
				{
					id_56lossresult2 = add2;
					id_56absorresult2 = 0;
				}
				else
				{
					id_56absorresult2 = add2;
					id_56lossresult2 = 0;
				}
				id_nolavailable2 = Math.Abs(id_56lossresult2) - Math.Abs( BraneNo.FormatDouble(txtID56col2amt1.Text) + BraneNo.FormatDouble(txtID56col2amt2.Text) + BraneNo.FormatDouble(txtID56col2amt3.Text) + BraneNo.FormatDouble(txtID56col2amt4.Text) + BraneNo.FormatDouble(txtID56col2amt5.Text));
				if (id_56lossresult2 == 0) id_nolavailable2 = 0;
				
				add3 = 0;
				if (BraneNo.FormatDouble(txtID56casualty3.Text) > 0) {
					txtID56casualty3.Text = "-" + txtID56casualty3.Text;
				}

				add3 = BraneNo.FormatDouble(txtId56Adjustinc3.Text) + BraneNo.FormatDouble(txtID56Nolcarry3.Text) + BraneNo.FormatDouble(txtID56netcapfed3.Text) + BraneNo.FormatDouble(txtID56capgain3.Text) + BraneNo.FormatDouble(txtID56lossbusinc3.Text) + BraneNo.FormatDouble(txtID56casualty3.Text);
				
				if (add3 < 0)
				{
					id_56lossresult3 = add3;
					id_56absorresult3 = 0;
				}
				else
				{
					id_56absorresult3 = add3;
					id_56lossresult3 = 0;
				}
				id_nolavailable3 = Math.Abs(id_56lossresult3) - Math.Abs( BraneNo.FormatDouble(txtID56col3amt1.Text) + BraneNo.FormatDouble(txtID56col3amt2.Text) + BraneNo.FormatDouble(txtID56col3amt3.Text) + BraneNo.FormatDouble(txtID56col3amt4.Text) + BraneNo.FormatDouble(txtID56col3amt5.Text));
				if (id_56lossresult3 == 0) id_nolavailable3 = 0;
				
				add4 = 0;
				if (BraneNo.FormatDouble(txtID56casualty4.Text) > 0) {
					txtID56casualty4.Text = "-" + txtID56casualty4.Text;
				}

				add4 = BraneNo.FormatDouble(txtId56Adjustinc4.Text) + BraneNo.FormatDouble(txtID56Nolcarry4.Text) + BraneNo.FormatDouble(txtID56netcapfed4.Text) + BraneNo.FormatDouble(txtID56capgain4.Text) + BraneNo.FormatDouble(txtID56lossbusinc4.Text) + BraneNo.FormatDouble(txtID56casualty4.Text);
				
				if (add4 < 0)
				{
					id_56lossresult4 = add4;
					id_56absorresult4 = 0;
				}
				else
				{
					id_56absorresult4 = add4;
					id_56lossresult4 = 0;
				}
				id_nolavailable4 = Math.Abs(id_56lossresult4) - Math.Abs( BraneNo.FormatDouble(txtID56col4amt1.Text) + BraneNo.FormatDouble(txtID56col4amt2.Text) + BraneNo.FormatDouble(txtID56col4amt3.Text) + BraneNo.FormatDouble(txtID56col4amt4.Text) + BraneNo.FormatDouble(txtID56col4amt5.Text));
				if (id_56lossresult4 == 0) id_nolavailable4 = 0;
				
				
				add5 = 0;
				if (BraneNo.FormatDouble(txtID56casualty5.Text) > 0) {
					txtID56casualty5.Text = "-" + txtID56casualty5.Text;
				}

				add5 = BraneNo.FormatDouble(txtId56Adjustinc5.Text) + BraneNo.FormatDouble(txtID56Nolcarry5.Text) + BraneNo.FormatDouble(txtID56netcapfed5.Text) + BraneNo.FormatDouble(txtID56capgain5.Text) + BraneNo.FormatDouble(txtID56lossbusinc5.Text) + BraneNo.FormatDouble(txtID56casualty5.Text);
				
				if (add5 < 0)
				{
					id_56lossresult5 = add5;
					id_56absorresult5 = 0;
				}
				else
				{
					id_56absorresult5 = add5;
					id_56lossresult5 = 0;
				}
				id_nolavailable5 = Math.Abs(id_56lossresult5) - Math.Abs( BraneNo.FormatDouble(txtID56col5amt1.Text) + BraneNo.FormatDouble(txtID56col5amt2.Text) + BraneNo.FormatDouble(txtID56col5amt3.Text) + BraneNo.FormatDouble(txtID56col5amt4.Text) + BraneNo.FormatDouble(txtID56col5amt5.Text));
				if (id_56lossresult5 == 0) id_nolavailable5 = 0;
				
				// The region name is set before each try block, so an error report names the stage
				// that failed.
				BraneNo.gstrRegionName = "MELTEZAUpdate";
				try
				{
					strQueryClause = "";
					// Builds one update holding every row's entered values. It has no where
					// clause, so it is applied to every row of id_56new.
					strQueryClause = "update id_56new set ";
					for (var indx = 1; indx <= 5; indx++)
					{
						// Each value is taken as raw control text inside single quotes, for
						// example id_56lossadjust1 ='100'.
						strQueryClause = strQueryClause + "id_56lossadjust" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtId56Adjustinc" + indx].Text + "',";
						strQueryClause = strQueryClause + "id_56lossnet" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56Nolcarry" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_56losscapital" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56netcapfed" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_56losscapgain" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56capgain" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_56lossbusinc" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56lossbusinc" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_56losscasualty" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56casualty" + indx].Text + "'";
						// Year combos left blank are skipped, so the stored year stays as it was
						// instead of being overwritten with an empty string.
						if (gbxInputs.Controls["cboId56lossabsorb" + indx].Text != "") strQueryClause = strQueryClause + ",id_lossabsyear" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["cboId56lossabsorb" + indx].Text + "'";
						if (gbxInputs.Controls["cboID56fromnolyr" + indx].Text != "") strQueryClause = strQueryClause + ",id_56fromnolyear" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["cboID56fromnolyr" + indx].Text + "'";
						if (gbxInputs.Controls["cboID56tonolyr" + indx].Text != "") strQueryClause = strQueryClause + ",id_56tonolyear" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["cboID56tonolyr" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_nol_col1_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col1amt" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_nol_col2_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col2amt" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_nol_col3_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col3amt" + indx].Text + "'";
						strQueryClause = strQueryClause + ",id_nol_col4_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col4amt" + indx].Text + "'";
						// Each row's group ends with the col5 field. A trailing comma is added for
						// rows 1 to 4 only, so the statement does not end in a stray separator.
						if (indx == 5) strQueryClause = strQueryClause + ",id_nol_col5_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col5amt" + indx].Text + "'";
						else strQueryClause = strQueryClause + ",id_nol_col5_elrevan" + Convert.ToString(indx) + " ='" + gbxInputs.Controls["txtID56col5amt" + indx].Text + "',";
					}
					XMLFormConnect.XMLQuery(strQueryClause);
					
					strQueryClause = "";
					strQueryClause = "update id_56new set ";
					// A second update stores the derived values computed above, formatted with
					// double.ToString.
					strQueryClause = strQueryClause + "id_56lossresult1 ='" + id_56lossresult1.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56lossresult2 ='" + id_56lossresult2.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56lossresult3 ='" + id_56lossresult3.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56lossresult4 ='" + id_56lossresult4.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56lossresult5 ='" + id_56lossresult5.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56absorresult1 ='" + id_56absorresult1.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56absorresult2 ='" + id_56absorresult2.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56absorresult3 ='" + id_56absorresult3.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56absorresult4 ='" + id_56absorresult4.ToString() + "'"; 
					strQueryClause = strQueryClause + ",id_56absorresult5 ='" + id_56absorresult5.ToString() + "'";
					strQueryClause = strQueryClause + ",id_nolavailable1 ='" + id_nolavailable1.ToString() + "'";
					strQueryClause = strQueryClause + ",id_nolavailable2 ='" + id_nolavailable2.ToString() + "'";
					strQueryClause = strQueryClause + ",id_nolavailable3 ='" + id_nolavailable3.ToString() + "'";
					strQueryClause = strQueryClause + ",id_nolavailable4 ='" + id_nolavailable4.ToString() + "'";
					strQueryClause = strQueryClause + ",id_nolavailable5 ='" + id_nolavailable5.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					// Sets id_43's indicator to '1' once both updates have run, which marks that
					// this screen holds saved data.
					XMLFormConnect.XMLQuery("update id_43 set id_56_ind = '1'");
				}
				catch (Exception exErrMsg)
				{
					mblnIsExceptionThrown = true;
					draveLia fSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrMsg.Message.ToString());
					fSndErrRpt.ShowDialog();
					this.Dispose();
					// Returning here skips CalculateRefundMeter on a control that has just been
					// disposed.
					return;
				}
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception exErrMsg)
				{
					mblnIsExceptionThrown = true;
					draveLia fSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exErrMsg.Message.ToString());
					fSndErrRpt.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Clears the error flag. No check here sets it, so the save always proceeds.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
		}
		/// <summary>
		/// Signals the host form by moving its lblRefundMeterEvent label to (400, 23). Setting that
		/// location is the only effect of this method.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// The chain of seven Parent calls assumes this control sits exactly that deep. Any
			// other nesting makes the lookup fail.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Asks the host form to show help for the focused control, using the same Tag lookup as
		/// JALVOTIXHelp_ContextMenu.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHlpDispName = "";
			// The active control's own Tag is used when it is set and the control has a name.
			// Otherwise the parent's trimmed Tag is used, and an empty result shows nothing.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					strHlpDispName = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strHlpDispName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHlpDispName != "")
				{
					// The request travels in a shared string prefixed "SHOWHELP#", for example
					// "SHOWHELP#topic".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpDispName;
					// Moving lblIntializeEvent to (296, 23) is the signal to the host form, the
					// same way CalculateRefundMeter uses its own label.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Opens a help dialog listing the help names found in the focused control's Tag, or in its
		/// parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strInxName = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					strInxName = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strInxName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strInxName != "")
				{
					DataTable dtHlpFile = new DataTable();
					dtHlpFile.Columns.Add("FileName");

					// A Tag holding '#' is split into one FileName row per part, so "a#b" yields
					// the rows "a" and "b"; a Tag without '#' yields one row.
					if (strInxName.IndexOf('#') != -1)
					{
						string[] strSplitVar = strInxName.Split('#');
						for (int intIndx = 0; intIndx < strSplitVar.Length; intIndx++)
						{
							dtHlpFile.Rows.Add(strSplitVar[intIndx]);
						}
					}
					else
						dtHlpFile.Rows.Add(strInxName);
					// Passes the two characters of Name starting at index 5. If Name is the class
					// name MELTEZA56, that is "ZA". A name shorter than seven characters makes
					// Substring throw.
					NorsaVo.TalviRel.frmHelpShow fHlpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHlpFile);
					fHlpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Adds keyboard scrolling when a vertical scrollbar is shown. AutoScrollPosition reads
		/// back as negative offsets, so each branch negates them before adding the step.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// Page Down moves 50 pixels. If the view is scrolled 120 down, the getter
					// gives (0,-120) and the new position is (0,170).
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				// Every key, scrolled or not, is still passed to the base class, so the usual
				// dialog key handling such as focus movement still happens.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		/// <summary>
		/// Records that a combo list has been opened. Nothing in this code sets the flag back to
		/// false.
		/// </summary>
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
	}
}
