/*
 * Holds the helper and teardown code of the other-income user control: a guarded division,
 * context-menu handlers that stand in for the help, save and back buttons, help-topic tables,
 * theme colouring and a Dispose override. The help handlers build a one-column FileName table and
 * show it in a modal help form. Dispose reads and sets shared BraneNo flags to decide whether to
 * verify and save, warn about input errors, record session history and go back. It releases
 * components only when no error flag remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VT
{
	public partial class OLTVTOtherIncome : System.Windows.Forms.UserControl
	{
		#region Calculation Code

			/// <summary>
			/// Returns zero instead of dividing when either value is zero or negative, so div(9, 3)
			/// gives 3 while div(10, 0) and div(-4, 2) both give 0.
			/// </summary>
			public double div(double a, double b)
			{
				double c = 0;
				if (a <= 0 || b <= 0)
					return c;
				c = a/b;
				return c;
			}
		#endregion

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpNoTag="";

			if(this.ActiveControl.Tag!=null)
			{
				// A named active control supplies its own tag; a nameless one falls back to its
				// parent's tag.
				if(this.ActiveControl.Name!="")
					strHelpNoTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strHelpNoTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strHelpNoTag!="")
				{
					DataTable dtHelpNoErr = new DataTable();
					dtHelpNoErr.Columns.Add("FileName");

					// A tag holding several topics split by '#' becomes one row per topic, so
					// "A#B" yields rows "A" and "B"; otherwise the whole tag is one row.
					if(strHelpNoTag.IndexOf('#') != -1)
					{
						string[] strTagValues = strHelpNoTag.Split('#');
						for(int i = 0; i < strTagValues.Length; i++)
						{
							dtHelpNoErr.Rows.Add(new object[]{strTagValues[i]});
						}
					}
					else
						dtHelpNoErr.Rows.Add(new object[]{strHelpNoTag});

					TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("VT", dtHelpNoErr);
					objHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button before its click handler is called directly, as a real
			// click would do.
			cmdOLTSTSaveandContinue.Focus();
			this.cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue,e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Back is only run when BraneNo allows a back button for "VT".
			if(BraneNo.canShowBackButton("VT"))
			{
				UltraButton cmd = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmd.Focus();
				this.cmdJALVOTIXBack_Click(cmd,e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("VT", getAllFAQInfo(),"1251045");
			objHelpShow.ShowDialog();
		}
		/// <summary>
		/// Builds a fixed three-row table in the FileName column the help form reads.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"1251045"});
			dt.Rows.Add(new object[]{"1251046"});
			dt.Rows.Add(new object[]{"1251048"});
			return dt;
		}

		#region Calculate Refund Meter

		private void CalculateRefundMeter()
		{
			// Walks three parents up to find the label by name; a missing parent or label throws a
			// NullReferenceException.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);  
		}
		#endregion

		#region Theme-Color
		
        public void ApplyTheme()
        {
            // Only non-default themes recolour the headings and the save button's second back
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouce.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFederal.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
     	}
		#endregion

		protected override void Dispose( bool disposing )
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;

			// Save only on a real tab change not triggered by a navigation link, or when the
			// return is closing; the link flag is cleared around the save and then restored.
			if ((BraneNo.gblnVerifySTCalOnTabChange == true && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			//Call only when moving to next Screen
			//If moved to the same screen, it has to be bypassed
			if(BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				OLTSTFunctions.STVTVerfiyDet();
			}
			
			// When the return is closing, or an error exists after a navigation link, the link
			// flag is cleared; an error shows a warning and is dropped only if bypass is allowed.
			if(BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if(BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
					TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);   
					objtalsaNor.ShowDialog();

					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			
			// Going back discards the error so it is not passed on as a user input error.
			if (BraneNo.gblnIsBackClicked == true)
				blnErrFlag = false;

			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// The flag was cleared at the start, so this runs only if a call above set it again;
			// it records the summary screen and runs the back handler.
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
				this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			// An error left set keeps components and the base control undisposed.
			if(blnErrFlag == false)
			{
				if( disposing )
				{

					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true) 
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
	}
}
