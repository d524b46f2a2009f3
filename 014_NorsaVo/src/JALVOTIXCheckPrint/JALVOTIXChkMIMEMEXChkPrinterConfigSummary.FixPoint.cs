/*
 * Cleans numeric text to a two-decimal value, checks that the configuration name is filled in, and
 * prints a sample check. The sample path runs from the click handler to PrintCheck, which builds,
 * prints and shows the PDF.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using PDFlib_dotnet;

namespace NorsaVo.JALVOTIXCheckPrint
{
	/// <summary>
	/// Summary description for JALVOTIXChkMIMEMEXChkPrinterConfigSummary.
	/// </summary>
	public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Keeps digits and the first '.', drops all other characters including signs and spaces,
		/// then rounds to two places; "a1.2.3" becomes "1.23", and "" or "." gives "0".
		/// </summary>
		public static string FixPoint(string content)
		{
			//Start Remove Alphabets
			int n;
			int m = content.Length;
			int p = 0; //Check second Occurance
			for(int i=0;i<m;i++)
			{
                n = Convert.ToInt16(content[i]);		//check character is alphabet
				if((n < 48)||(n > 57))
				{
					if((n == 46)	&& (p == 1))
					{
						// Stepping i back makes the next pass read the character that shifted into
						// this slot.
						content = content.Remove(i,1);
						m -=1;
						i -=1;
					}
					else if(n != 46)
					{
						// Every copy of this character is marked at once; the markers are removed
						// after the loop.
						content = content.Replace(Convert.ToString(content[i]),"~");
					}
				}
				if(n == 46)	{p=1;}
			}
			content = content.Replace("~","");
			content = content.TrimEnd();
			content = content.TrimStart();
			if((content == "")||(content == "."))
			{
				content = "0";
			}
			double dblValue = JALVOTIXChkFunctions.JALVOTIXRound(Convert.ToDouble(content), 2);
			return dblValue.ToString();
		}
		private void ValidateInputs(string strCheckName)
		{
			// Cleared first so the flag reflects only this call.
			blnErrFlag = false;
			FixLocations();
			if((strCheckName == "ALL") || (strCheckName == "txtConfigurationName")) 
			{
				this.txtConfigurationName.txtData.BackColor = Color.White;
				this.errproOLTRCB.SetError(this.txtConfigurationName,"");
				if((this.txtConfigurationName.JALVOTIXText == "") || (this.txtConfigurationName.JALVOTIXText.Length == 0)) 
				{
					this.errproOLTRCB.SetError(this.txtConfigurationName,"Configuration Name cannot be empty");
					this.txtConfigurationName.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnErrFlag = true;
				}					
			}
		}
		private void cmdPrintSample_Click(object sender, System.EventArgs e)
		{
			FixLocations();
			try
			{
				PrintCheck();
			}

			catch (Exception)
			{
				// Any exception from PrintCheck shows this same message.
				talsaNorNewPrint talsaNorNewPrint = new talsaNorNewPrint(Convert.ToString(""),"Following file MIMEMEXCheck-TESTING.pdf have been processed by Adobe Acrobat Reader. Please close that file and try again."  ,1);
				talsaNorNewPrint.ShowDialog();
			}
		}


		private void PrintCheck()
		{
			// If a step throws, mblnViewCheck stays false.
			mblnViewCheck = false;
			CreateCheckPDF();
			PrintPDF(mstrOutPDFName);
			Show_Pdf();
			mblnViewCheck = true;
		}
	}
}
