/*
 * Builds the state-return PDFs for a corporate filing. GenerateStatePDF resets the per-run string
 * collections. Unless the caller prefix is "AMD", it also sets up a per-EIN output folder under
 * the application path. It then loads data through RetrieveData, and for "ALL FORMS" walks the
 * state filed-forms table, setting mintFormBaseRecordID before passing each row's PdfKey to
 * showStatePDF. The helpers place text on mobjPDF one character at a time, parse amounts, open a
 * finished PDF and turn a file path into a short form name.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;


using System.Data.SqlClient;

using NorsaVo.TalviRel;
using System.IO;
using System.Data;


namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class OBTABEXCCorpPDFReturnSummary
	{
		public void GenerateStatePDF(string strCalledFrom, String FormsToGenerate)
		{
			#region CODE
			
			mstrOutPDFPrefix = strCalledFrom;
            // Every call starts with empty collections, so nothing from a previous run carries
            // over.
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

			
			// The prefix test ignores case and surrounding spaces. For "AMD" the original and
			// output paths are left as they already were.
			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{
				//Read Form Design Data
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
				}

				// Output goes into a subfolder of Returns named by mstrEIN, created the first time
				// it is needed.
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
				}
			}
			
			if (mstrcolOpenedFiles.Count == 0)
			{
				#region Check Data Exists and Retrieve it
				
				RetrieveData();
				
				#endregion

			#region FORM PDFs
			
				if (FormsToGenerate == "ALL FORMS")
				{
					string strPdfKey = "";

					OBTABEXCCorpFiledFormsList objOBTABEXCCorpFiledForms = new OBTABEXCCorpFiledFormsList();
					DataTable objState = objOBTABEXCCorpFiledForms.StateFiledFormsList();

					for(int intCounter=0;intCounter<objState.Rows.Count;intCounter++)
					{
						strPdfKey = objState.Rows[intCounter]["PdfKey"].ToString();
						// The ParentID must be stored before dispatching, because the GA4562 and
						// GAITCONSV handlers pass mintFormBaseRecordID on as a string.
						mintFormBaseRecordID = BraneNo.FormatInt(objState.Rows[intCounter]["ParentID"].ToString());
						showStatePDF(strPdfKey);

					}
				}
			}

			#endregion

			#endregion	
		}

		#region Form Processing
		/// <summary>
		/// Calls function to show form PDF based upon the parameter passed
		/// </summary>
		/// <param name="strPdfKey"></param>
		private void showStatePDF(string strPdfKey)
		{
			#region Code

			// Keys are trimmed and uppercased before matching, so " ga600" selects GA600. A key
			// not listed here draws nothing.
			switch(strPdfKey.Trim().ToUpper())
			{
				case "GA600":
					showGA600();
					break;
				case "GAITADDBACK":
					showGAIT_ADDBACK();
					break;
				case "GARD1061":
					showGARD1061();
					break;
				case "GAIT550":
					showGAIT550();
					break;
				case "GAIT552":
					showGAIT552();
					break;
				case "GA8453C":
					showGA8453C();
					break;
				case "GAPVCORP":
					showGAPVCORP();
					break;
				case "GAWORKPAD":
					Show_GAWorkPad();
					break;
				case "GA602ES":
					showGA602ES();
					break;
				case "GA4562":
					showGA4562(mintFormBaseRecordID.ToString());
					break;
				case "GAIT303":
					showGAIT303();
					break;
				case "GAIT560C":
					showGAIT560C();
					break;
				case "EXTREASON":
					ShowGAEXTWhereToSend();
					break;
				case "GAITQEE":
					ShowGAITQEE();
					break;
				case "GAITCONSV":
					ShowGAITCONSV(mintFormBaseRecordID.ToString());
					break;
			}

			#endregion
		}

		#endregion

		#region SHOW VALUES
		/// <summary>
		/// Draws each character left to right, 20.5 units apart. For example, "123" at x=100 lands
		/// at 100, 120.5 and 141.
		/// </summary>
		public void ga_show_acc_no_val(double x_value, double y_value, string value)
		{
			#region variabales
			int index=0, counter;
			#endregion;

			#region CODE
			counter = 1;

			for (index=0;index<=value.Length-1;index++)
			{
				mobjPDF.show_xy(value.Substring (index, 1),x_value,y_value);
				x_value += 20.5;

				counter = counter +1;
			}
				#endregion 
		}
		
		/// <summary>
		/// With 'L' the text runs rightward from dblXval. With 'R' the last character sits at
		/// dblXval and earlier ones step left, so "45" at 200 with distance 10 puts '5' at 200 and
		/// '4' at 190. Any other flag draws nothing.
		/// </summary>
		public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
		{
			#region variables			
			Int32 counter;
			#endregion;

			#region code
			if (chrLRorRT == 'L')
			{
				for (counter = 0;counter <strvalue.Length; counter++)
				{
					mobjPDF.show_xy(strvalue.Substring (counter, 1), dblXval, dblYval);
					dblXval += dbldistance;
				}
			}
			else if (chrLRorRT == 'R')
			{
				for (counter = strvalue.Length-1;counter >=0; counter--)
				{
					mobjPDF.show_xy(strvalue.Substring (counter, 1), dblXval, dblYval);
					dblXval -= dbldistance;
				}
			}

			#endregion 
		}

        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }
            return dblAmount;
        }

		#endregion
		#region Functionalities
		#region Print
		/// <summary>
		/// Starts strOutPDFName through objPdfProcess and disposes it only if the process has
		/// already exited. Any failure is reported in a message box instead of being thrown.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			#region code
			try
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
 				objPdfProcess.StartInfo.Arguments =  "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
 				{
					objPdfProcess.Dispose();
 				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("Show Printf"+ex.Message);
			}
			#endregion code
		}
		#endregion
		#endregion 

		#region HELPER METHODS
		/// <summary>
		/// Takes the file name after the last backslash, drops its last four characters, then cuts
		/// at the first dash after position 0. For example, "...\GA600-1.pdf" becomes "GA600-1",
		/// then "GA600".
		/// </summary>
		private string JALVOTIXGetFormDispName(string strInputPdfName)
		{
			string strDispPdfName="";
			int intoriPos = 0;
			intoriPos = strInputPdfName.LastIndexOf("\\");
			strInputPdfName = strInputPdfName.Substring(intoriPos+1,strInputPdfName.Length-1-intoriPos);

			if(strInputPdfName.Length > 4)
			{
				strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
			}
			intoriPos = strInputPdfName.IndexOf("-");
			if(intoriPos > 0)
			{
				strInputPdfName = strInputPdfName.Substring(0, intoriPos);
			}
			strDispPdfName = strInputPdfName;
			return strDispPdfName;
		}

		
		#endregion
		#region tested
		/// <summary>
		/// Right-aligns an amount by drawing from the last character leftwards, 13 units apart,
		/// skipping decimal points without leaving a gap. For example, "12.50" at x=300 puts '0' at
		/// 300, '5' at 287, '2' at 274 and '1' at 261.
		/// </summary>
		public void mn_show_money_val(string value,double x_pos,double y_pos)
		{
			#region varibales
			int dec_cnt=0;
			int  line=0;
		 	#endregion

			#region code
			   
			line = 1; // First character position 
			for (dec_cnt=value.Length-1;dec_cnt >= 0;dec_cnt--) 
			{
				if (value.Substring(dec_cnt,1)!=".")
				{
					mobjPDF.show_xy(value.Substring (dec_cnt, 1),x_pos,y_pos);
					x_pos = x_pos - 13;
				}
				line = line+1;
			}
			#endregion
		
		}//mn_show_money_val()
		#endregion//well tested
	}
}
