/*
 * Loads an S corporation's label data and a return-summary record into class fields, then draws
 * numbers onto the PDF one character at a time with position adjustments. RetrieveFedData runs two
 * queries through XMLFormConnect and copies only the first row of each into fields. The
 * wv_show_per helpers write through mobjPDF.show_xy. ShowSignature briefly switches the shared
 * XMLConnect.gstrFileName to read signature setup, then restores it. It returns a signature
 * bitmap's base name, or records a warning row in dtErrCols through fnCollectWarningMdt.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen

{
	public partial class SOLVELIOSCorpPDFReturnSummary
	{
		public void RetrieveFedData()
		{
            // Only the first row of scorp_label is read. If the query returns no rows, every field
            // keeps whatever value it held before.
            strSqlQuery = "select scorp_name,scorp_stno,scorp_EIN,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox";
            strSqlQuery += ",scorp_city,scorp_state,scorp_zip ,scorp_zipext,self_prep_return_ind,f1120s_officer_title,f1120s_officer_name,f1120s_officer_phone";
            strSqlQuery += ",scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip from scorp_label";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                scorp_name = dtResData.Rows[0]["scorp_name"].ToString();
                scorp_stno = dtResData.Rows[0]["scorp_stno"].ToString();
                strScorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                scorp_suiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                scorp_staddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                scorp_staddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                scorp_pobox = dtResData.Rows[0]["scorp_pobox"].ToString();
                scorp_city = dtResData.Rows[0]["scorp_city"].ToString();
                scorp_state = dtResData.Rows[0]["scorp_state"].ToString();
                scorp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
                scorp_zipext = dtResData.Rows[0]["scorp_zipext"].ToString();
                scorp_frgn_addr_ind = dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString();
                scorp_frgn_addr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                scorp_frgn_city = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                scorp_frgn_state = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                scorp_frgn_country = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                scorp_frgn_zip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
                // self_prep_return_ind is the only column converted to a number, through
                // BraneNo.FormatInt. All the other columns stay as strings.
                intSelfPrepReturnInd = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
                strF1120SOfficerTitle = dtResData.Rows[0]["f1120s_officer_title"].ToString();
                strF1120SOfficerName = dtResData.Rows[0]["f1120s_officer_name"].ToString();
                strF1120SOfficerPhone = dtResData.Rows[0]["f1120s_officer_phone"].ToString();
            }
            // This runs even when no label row was found, so mstrEIN then takes the earlier value
            // of strScorpEIN.
            mstrEIN = strScorpEIN;
            // This query reuses strSqlQuery and dtResData, so the label result is replaced. The
            // begin, end and ext dates are kept as separate month, day and year strings.
            strSqlQuery = "select wv_spf100_tax_beg_mon,wv_spf100_tax_beg_day,wv_spf100_tax_beg_year,wv_spf100_tax_end_mon,wv_spf100_tax_end_day";
            strSqlQuery += ",wv_spf100_tax_end_year,wv_spf100_tax_ext_mon,wv_spf100_tax_ext_day,wv_spf100_tax_ext_year,wv_taxpay_elrevan_paym_total,wv_spf100_tot_due";
            strSqlQuery += " from wv_scorp_spf_100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_spf100_tax_beg_mon = dtResData.Rows[0]["wv_spf100_tax_beg_mon"].ToString();
                wv_spf100_tax_beg_day = dtResData.Rows[0]["wv_spf100_tax_beg_day"].ToString();
                wv_spf100_tax_beg_year = dtResData.Rows[0]["wv_spf100_tax_beg_year"].ToString();
                wv_spf100_tax_end_mon = dtResData.Rows[0]["wv_spf100_tax_end_mon"].ToString();
                wv_spf100_tax_end_day = dtResData.Rows[0]["wv_spf100_tax_end_day"].ToString();
                wv_spf100_tax_end_year = dtResData.Rows[0]["wv_spf100_tax_end_year"].ToString();
                wv_spf100_tax_ext_mon = dtResData.Rows[0]["wv_spf100_tax_ext_mon"].ToString();
                wv_spf100_tax_ext_day = dtResData.Rows[0]["wv_spf100_tax_ext_day"].ToString();
                wv_spf100_tax_ext_year = dtResData.Rows[0]["wv_spf100_tax_ext_year"].ToString();
                wv_taxpay_elrevan_paym_total = dtResData.Rows[0]["wv_taxpay_elrevan_paym_total"].ToString();
                wv_spf100_tot_due = dtResData.Rows[0]["wv_spf100_tot_due"].ToString();
            }

         }
        /// <summary>
        /// Value is drawn one character at a time from x_value, and strKey (trimmed,
        /// case-insensitive) chooses the spacing. strKey must not be null, because Trim is called
        /// on it.
        /// </summary>
        public void wv_show_per(string Value, double x_value, double y_value, string strKey)
        {
            switch (strKey.Trim().ToUpper())
            {
                // A leading minus is drawn 8 units left of the start. Dots are skipped but still
                // advance 6 units, so "1.5" puts '1' at x and '5' at x+12.
                case "NOZERO":
                    for (int t = 0; t < Value.Length; t++)
                    {
                        if (Value.Substring(t, 1) == "-" && t == 0)
                        {
                            x_value = x_value - 8;
                            mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
                        }
                        else
                        {
                            if (Value.Substring(t, 1) != ".")
                                mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
                        }
                        x_value += 6;
                    }
                    break;
                case "REMZERO":       
                    // When the first character formats to a zero amount and the second is a dot,
                    // the "0." prefix is removed, so "0.75" becomes "75". The check needs at least
                    // two characters.
                    if (Value.Length >= 2)
                    {
                        if (BraneNo.FormatAmount(Value.Substring(0, 1)) == 0 && Value.Substring(1, 1) == ".")
                            Value = Value.Substring(2);
                    }
                    // Negative values are drawn character by character at 12-unit steps. Otherwise
                    // only the first character is drawn, 48 units right, so "75" draws '7' at
                    // x+48. This branch needs a non-empty Value, or Substring throws.
                    if (BraneNo.FormatAmount(Value) < 0)
                    {
                        for (int t = 0; t < Value.Length; t++)
                        {
                            mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
                            x_value += 12;
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy(Value.Substring(0, 1), (x_value + 48), y_value);
                    }
                    break;
                default:
                    // Here dots are skipped and do not advance, so "12.5" draws its three digits
                    // at x, x+10 and x+20.
                    for (int t = 0; t < Value.Length; t++)
                    {   
                        if (Value.Substring(t, 1) != ".")
                        {
                            mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
                            x_value += 10;
                        }
                    }
                    break;

            }
        }
        /// <summary>
        /// x_pos is the step per character, and dots still advance by it. A value equal to 100
        /// starts 6.6 units left with a step 0.5 smaller. Any other value longer than four
        /// characters starts 3 units left.
        /// </summary>
        public void wv_show_per_spf(string Value, double x_value, double y_value,double x_pos)
        {
            if (BraneNo.FormatDouble(Value) == 100)
            {
                x_value = x_value - 6.6;
                x_pos = x_pos - .5;
            }           
            else if (Value.Length > 4)
                x_value = x_value - 3;
            for (int t = 0; t < Value.Length; t++)
            {
                if (Value.Substring(t, 1) != ".")
                    mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
                x_value += x_pos;
            }
        }
        /// <summary>
        /// Uses a fixed 6-unit step, and the start shifts with the value's shape. The 100 test
        /// comes first, so "100.00" starts 7 left. Three characters or fewer start 5.3 right.
        /// "1.25" has a dot in its first two characters and starts 5.3 right, while "12.5" starts
        /// 1.2 left. Five characters start 1.2 left, and longer values are not shifted.
        /// </summary>
        public void wv_show_per_spf100(string Value, double x_value, double y_value)
        {
            if (BraneNo.FormatDouble(Value) == 100)
            {
                x_value = x_value - 7;
            }
            else if (Value.Length <= 3)
                x_value = x_value + 5.3;
            else if (Value.Length == 4)
            {
                if (Value.Substring(0, 2).Contains("."))
					x_value = x_value + 5.3;
				else
					x_value = x_value - 1.2;
			}
			else if (Value.Length == 5)
				x_value = x_value - 1.2;
			
			for (int t = 0; t < Value.Length; t++)
			{
				if (Value.Substring(t, 1) != ".")
					mobjPDF.show_xy(Value.Substring(t, 1), x_value, y_value);
				x_value += 6;
			}
		}

		/// <summary>
		/// Returns the base name of a signature bitmap under signpad for "PREPARER" or "FIRM", or
		/// an empty string. A signature is used only when a setup row exists and its ModelName is
		/// not "DONTUSE".
		/// </summary>
		private string ShowSignature(string strWhoseSign)
		{
			DBConnect objConnection = new DBConnect();
			string StrESignFile = "";
			int intSignInst = 0;
			// The shared file name is saved and replaced so the XML query reads another source.
			// The finally block restores it even when the query throws.
			string strFileName = XMLConnect.gstrFileName;
			XMLConnect.gstrFileName = "OLTPRO30009";
			DataTable dtPROPrepSignSetup = new DataTable();
			try
			{
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				// In SQL mode the setup row is filtered by the master ID, with single quotes
				// doubled. Otherwise the XML source is read unfiltered.
				dtPROPrepSignSetup  = objConnection.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
			}
			else
			{
				dtPROPrepSignSetup  = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			}
			catch (Exception ex)
			{
				// Reported; with no setup row no signature is used, and the connection is closed below.
				System.Windows.Forms.MessageBox.Show("ShowSignature" + ex.Message);
			}
			finally
			{
				XMLConnect.gstrFileName = strFileName;
			}
			// If the query threw, dtPROPrepSignSetup is still the empty table created above, so
			// intSignInst stays 0 and no signature is returned.
			if(dtPROPrepSignSetup.Rows.Count > 0)
			{
				if(dtPROPrepSignSetup.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
				{
					intSignInst = 1;
				}
			}
			XMLConnect.gstrFileName = strFileName;

			if(intSignInst == 1)
			{
				if(strWhoseSign == "PREPARER") // preparer
				{
					string strPath = "";
					// The preparer file name comes from either the sub-user or the preparer
					// setting, depending on gblnCanAccessAllSubUsers. An empty name returns an
					// empty string with no warning.
					if(BraneNo.gblnCanAccessAllSubUsers)
						strPath = BraneNo.gstrPROSubPrepXmlFileName;
					else
						strPath = BraneNo.gstrPROPrepXmlFileName;
					if(strPath != "")
					{
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPath + ".bmp"))
						{
							StrESignFile = strPath;
						}
						else
						{
							// A configured name with no bitmap on disk produces a PREPARER warning
							// instead of a signature.
							fnCollectWarningMdt("PREPARER");
						}
					}

				}
				else if(strWhoseSign == "FIRM") // administrator
				{
					DataTable dtFirm = new DataTable();
					string strPath ="";
					string strBackUpFilename = "";
					string strQuery = "";
					strBackUpFilename = XMLConnect.gstrFileName;
					// The shared file name is switched again while the admin row is read. Any
					// exception is swallowed, which leaves strPath empty.
					XMLConnect.gstrFileName = "OLTPRO30001";
					try
					{
						if(BraneNo.gstrSoftwareModeInd == "SQL")
						{
							strQuery = ("select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1");
							dtFirm  = objConnection.OLTDBQuery(strQuery);
						}
						else
						{
							strQuery = ("select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1");
							dtFirm = XMLConnect.XMLQuery(strQuery);
						}

						if(dtFirm.Rows.Count > 0)
						{
							// Only the first admin row is used.
							strPath = dtFirm.Rows[0]["PROPrepRefXML"].ToString();
						}
					}
					catch
					{
					}
					finally
					{
						// reset back the original filename
						XMLConnect.gstrFileName =  strBackUpFilename;
					}

                    // Unlike the preparer branch, an empty path here also records a FIRM warning.
                    if (strPath != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPath + ".bmp"))
					{
						StrESignFile = strPath;
					}
					else
					{
						fnCollectWarningMdt("FIRM");
					}
				}
			}
			// The connection is closed before the method's single return, whatever branch ran.
			objConnection.ForceDBClose();
			return StrESignFile;
		}	
		/// <summary>
		/// Adds at most one warning row per WhichType, so repeated calls for the same type add
		/// nothing. Types other than the three listed add nothing. The row arrays assume dtErrCols
		/// has the type column before the message column.
		/// </summary>
		private void fnCollectWarningMdt(string strWhereInfo)
		{
			DataRow[] drows =  dtErrCols.Select("WhichType='" + strWhereInfo + "'");
			if(drows.Length == 0)
			{
				if(strWhereInfo == "PREPARER")
				{
					dtErrCols.Rows.Add(new object[] {"PREPARER","To add the signature go to Tools menu > Signature pad"});
				}
				else if(strWhereInfo == "FIRM")
				{
					dtErrCols.Rows.Add(new object[] {"FIRM","To add the signature go to Tools menu > Signature pad"});
				}
				else if(strWhereInfo == "OFFICER")
				{
					dtErrCols.Rows.Add(new object[] {"OFFICER","To add the signature Click Edit return > Sign pad"});
				}
			}
		}

	}
}
