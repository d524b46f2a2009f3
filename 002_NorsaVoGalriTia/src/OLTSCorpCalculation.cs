/*
 * Converts input-screen strings into rounded doubles and integers, and runs a small SQL-like query
 * language against the shared customer-data XmlDocument held in XMLFormConnect.xDocCustData.
 * XMLQuery normalizes the query and splits it on spaces. It then picks a verb and turns the
 * &-joined WHERE conditions into XPath predicates before reading from the document or changing it
 * in place. Text written to the document is encoded by ReplaceOriginalToSplChar and text read back
 * is decoded by ReplaceSplCharToOriginal, so the two must stay paired. Creating an instance
 * immediately runs CalculateSCorpReturn.
 */
using System;
using System.Xml;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.GalriTia
{
#region OLTSCorpCalculation
    partial class OLTSCorpCalculation
    {

		#region "Input Screen Calculation Functions"

		/// <summary>
		/// Turns a screen value into a whole-number double. The sign is stripped, the rest is
		/// parsed and rounded half away from zero, and the sign is put back. For example, "-2.5"
		/// becomes "2.5", then 3, then -3.
		/// </summary>
		private static double FormatAmount(string strAmountVal)
		{
			// Empty, null, "NaN" and a lone "-" are all read as zero.
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" || strAmountVal == "-")
				strAmountVal = "0";

			bool isElrevanNegative = false;
			double dblElrevanVal = 0;
			// Whitespace-only input skips parsing and yields 0.
			if(strAmountVal.Trim()!= "" && strAmountVal.Length>0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					isElrevanNegative = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length -1);
				}
				dblElrevanVal = System.Convert.ToDouble(strAmountVal);
				dblElrevanVal = JALVOTIXRound(dblElrevanVal);
			}

			if(isElrevanNegative)
				return dblElrevanVal * -1;
			else
				return dblElrevanVal;
		}		

		/// <summary>
		/// Same steps as FormatAmount, but it keeps four decimals. For example, "-1.23456" gives
		/// 1.2346 and then -1.2346. Unlike FormatAmount, a lone "-" is not mapped to zero here.
		/// </summary>
		private static double FormatAmount4(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			bool isElrevanNegative = false;
			double dblElrevanVal = 0;
			if(strAmountVal.Trim()!= "" && strAmountVal.Length>0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					isElrevanNegative = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length -1);
				}
				dblElrevanVal = System.Convert.ToDouble(strAmountVal);
				dblElrevanVal = JALVOTIXRound(dblElrevanVal,4);
			}

			if(isElrevanNegative)				
				return dblElrevanVal * -1;
			else				
				return dblElrevanVal;
		}		

		private static double FormatFloat(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			
			double dblElrevanVal = 0; 
			if(strAmountVal.Trim()!= "" && strAmountVal.Length>0)
			{
				dblElrevanVal = System.Convert.ToDouble(strAmountVal);   
			}

			return dblElrevanVal;
		}

		/// <summary>
		/// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
		/// -3, where the default banker's rounding would give 2 and -2. NaN, detected through its
		/// string form, becomes 0.
		/// </summary>
		private static double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return System.Math.Round(dblDataVal,System.MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Same NaN handling, rounding to intDecimals places with midpoints away from zero. For
		/// example, 0.125 with 2 decimals gives 0.13.
		/// </summary>
		private static double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;

			return System.Math.Round(dblDataVal,intDecimals,System.MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// Parses a whole number by stripping a leading minus, converting the rest and negating it
		/// again. Text with decimals throws in Convert.ToInt32. Since the magnitude is parsed
		/// alone, "-2147483648" overflows.
		/// </summary>
		private static int FormatInt(string strAmountVal)
		{
			bool isValNegative = false;
			int intVal = 0;
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			if(strAmountVal.Trim()!= "" && strAmountVal.Length>0)
			{
				if(strAmountVal.Substring(0,1) == "-")
				{
					isValNegative = true;
					strAmountVal = strAmountVal.Substring(1,strAmountVal.Length -1);
				}
				intVal = System.Convert.ToInt32(strAmountVal);				
			}

			if(isValNegative)
				return intVal * -1;
			else
				return intVal;
		}

		#endregion

        #region "PPData Functions"
		
		/// <summary>
		/// Runs a simple SELECT, UPDATE, INSERT or DELETE statement against the customer data XML document.
		/// </summary>
		public static DataTable XMLQuery(string queryStr)
		{
			// The query works on the shared document itself, so UPDATE, INSERT and DELETE change
			// it for every other user of xDocCustData. Nothing is saved from here.
			System.Xml.XmlDocument tmpXDoc = NorsaVo.TalviRel.XMLFormConnect.xDocCustData;
			bool isNodeExists = true;

            // Spaces around commas and equals signs are removed so that "A , B" and "X = 1" each
            // stay one token after the split on single spaces. For example, "SELECT A , B FROM T
            // WHERE X = 1" becomes the tokens SELECT, A,B, FROM, T, WHERE and X=1.
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");

            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");

			DataTable XMLQueryResDT = new DataTable("ResultSet");

			if(queryStr != null)
			{
				string[] arrQueryParts = null;
				// Each space is a separator, so doubled spaces produce empty tokens.
				arrQueryParts = queryStr.Split(' ');    
				// The verb is matched case-insensitively. Any other verb falls to default and
				// returns an empty table.
				switch (arrQueryParts[0].ToUpper().Trim())
				{
                    #region SELECT
                    case "SELECT":
						{
							string tableName = null;
							StringCollection arrCols = new StringCollection();
							string criteria = null;
							bool isTableFnd = false;
							string distinctCol = null;
							// FROM is found only in all-lowercase or all-uppercase form. When both
							// forms occur, the earlier one is used.
							int frmIndex = Array.IndexOf(arrQueryParts,"from");
							int FROMIndex = Array.IndexOf(arrQueryParts,"FROM");
							if(frmIndex != -1 && FROMIndex != -1)
								frmIndex = Math.Min(frmIndex,FROMIndex);
							else if(frmIndex == -1 && FROMIndex != -1)
								frmIndex = FROMIndex;
							// If the named element occurs nowhere in the document, the break
							// returns a table with no columns.
							if(frmIndex != -1 && tmpXDoc.SelectNodes("descendant::" + arrQueryParts[frmIndex+1]).Count == 0)
							{
								isNodeExists = false;
							}
							if(!isNodeExists)
								break;
							// Tokens before FROM are comma-separated column names, and the token
							// after FROM is the table. DISTINCT takes the next token as its column
							// list. WHERE swallows every remaining token, so DISTINCT is only seen
							// when it comes before WHERE.
							for(int i=1;i<arrQueryParts.Length;i++)
							{
								if (arrQueryParts[i].ToUpper().Trim() != "FROM" && !isTableFnd)
								{
									string[] tmpArr = null;
									tmpArr = arrQueryParts[i].Split(',');
									for(int tmpCnt=0;tmpCnt<tmpArr.Length;tmpCnt++)
									{
										arrCols.Add(tmpArr[tmpCnt]);
									}
								}
								else if(arrQueryParts[i].ToUpper().Trim()== "FROM")
								{
									tableName = arrQueryParts[++i];
									isTableFnd = true;
								}
								else if(arrQueryParts[i].ToUpper().Trim()== "WHERE" && isTableFnd && arrQueryParts[i].ToUpper().Trim()!="DISTINCT")
								{
									i++;
									for(int j=i;j<arrQueryParts.Length;)
									{
										criteria += arrQueryParts[j] + " ";
										++j;
										++i;
									}
								}
								else if(arrQueryParts[i].ToUpper().Trim()=="DISTINCT" && isTableFnd)
								{
									i++;
									distinctCol = arrQueryParts[i];
								}
							}			
							string xPath=null;
							xPath="descendant::" + tableName;
							// Each &-separated condition becomes its own predicate. For example,
							// "X=1 & Y='a'" gives descendant::T[X=1][Y='a'].
							if (criteria != null)
							{
                                
								string[] arrCriteria = null;
								arrCriteria = criteria.Split('&');
								for(int i=0;i<arrCriteria.Length;i++)
								{
									arrCriteria[i] = arrCriteria[i].Trim();
									xPath += "["+arrCriteria[i];
									if(i!= arrCriteria.Length-1)
									{
										xPath += "]";
									}

								}
								xPath += "]";
							}
							else
								xPath += "[" + tableName + "ID]";

							XmlNodeList resNodeList = tmpXDoc.SelectNodes(xPath);
							for(int i=0;i<arrCols.Count;i++)
							{                                                                
								// "*" expands to the child element names of the first matching
								// row. When nothing matches, "*" is added as a literal column
								// name.
								if( (arrCols[i].Trim() == "*") && resNodeList != null && resNodeList.Count > 0)
								{
									for(int j= 0;j<resNodeList[0].ChildNodes.Count;j++)
									{
										XMLQueryResDT.Columns.Add(resNodeList[0].ChildNodes[j].Name);
									}
								}
								else
								{
									XMLQueryResDT.Columns.Add(arrCols[i]);
								}
							}
							for(int i=0;i<resNodeList.Count;i++)
							{
								XmlNode resNode = resNodeList[i];
								if (resNode != null)
								{
									DataRow tmpRow = XMLQueryResDT.NewRow();
									for(int j=0;j<arrCols.Count;j++)
									{
										if( (arrCols[j].Trim() == "*") && resNode != null)
										{
											for(int k = 0;k< resNode.ChildNodes.Count;k++)
											{
												    // Rows with children that the first row lacked widen
												    // the table as they are read.
												    if(!XMLQueryResDT.Columns.Contains(resNode.ChildNodes[k].Name))
												        XMLQueryResDT.Columns.Add(resNode.ChildNodes[k].Name);
												    tmpRow[resNode.ChildNodes[k].Name] = ReplaceSplCharToOriginal(resNode.ChildNodes[k].InnerText);
											}
										}
										else
										{
											// The first element with that name at any depth is
											// used. A missing element gives an empty string.
											XmlNode tmpNode = resNode.SelectSingleNode("descendant::"+arrCols[j]);
											if(tmpNode == null)
											{
												tmpRow[arrCols[j]] = "";
											}
											else
											{
												    tmpRow[arrCols[j]] = ReplaceSplCharToOriginal(tmpNode.InnerText);
											}
										}
									}
									XMLQueryResDT.Rows.Add(tmpRow);
								}
							}
							// The result table and the comma-split DISTINCT column names are
							// passed to XMLConnect.GetDistinctValues before the table is returned.
							if(distinctCol!= null)
							{
								string[] arrDistColVals = null;
								arrDistColVals = distinctCol.Split(',');
								NorsaVo.TalviRel.XMLConnect.GetDistinctValues(XMLQueryResDT,arrDistColVals);
							}
						}
						break;
                    #endregion

                    #region UPDATE
                    case "UPDATE":
						{
							string[] arrSets =null;
							string[] arrSet = null;
							string tableID = null;
							StringCollection arrCols = new StringCollection();
							StringCollection arrColVals = new StringCollection();
							string dataString = null;
							string criteria  = null;
							bool isTableFnd = false;
							// The expected shape is "UPDATE T SET a=1,b='x' WHERE …". The table is
							// token 1 and token 2 is skipped. Tokens up to WHERE form the
							// assignment text. The i-- undoes the coming ++i so that the next pass
							// lands on WHERE and collects the criteria.
							for(int i=3;i<arrQueryParts.Length;)
							{								
								if (arrQueryParts[i].ToUpper().Trim() != "WHERE" && !isTableFnd)
								{
									for(int j=i;j<arrQueryParts.Length && arrQueryParts[j].ToUpper().Trim() != "WHERE";)
									{										
										dataString += arrQueryParts[j] + " ";
										++j;
										++i;
									}
									isTableFnd = true;
									if(i<arrQueryParts.Length && arrQueryParts[i].ToUpper().Trim() == "WHERE")
										i--;
								}
								else if(arrQueryParts[i].ToUpper().Trim() == "WHERE")
								{
									for(int j=i = i+1;j<arrQueryParts.Length;)
									{
										criteria += arrQueryParts[j] + " ";										
										++j;
									}									
								}
								++i;
							}

							// Each comma-separated assignment is split at '=' and one pair of
							// surrounding single quotes is removed, so "Name='Acme'" gives the
							// column Name and the value Acme. A value containing a comma or an
							// equals sign is split apart.
							arrSets = dataString.Split(',');
							for (int i=0;i<arrSets.Length;i++)
							{
								arrSet = arrSets[i].Split('=');
								arrCols.Add(arrSet[0].Trim());
								tableID = arrSet[1].Trim();
								if(tableID != null && tableID != "" && tableID.Substring(0,1) == "'" && tableID.Substring(tableID.Length - 1, 1) == "'")
									tableID = tableID.Substring(1, tableID.Length - 2);
								arrColVals.Add(tableID);
							}

							string xPath=null;							
							xPath="descendant::"+arrQueryParts[1];                            
							if (criteria != null)
							{								
								string[] arrCriteria = null;
								arrCriteria = criteria.Split('&');
								for(int i=0;i<arrCriteria.Length;i++)
								{
									arrCriteria[i] = arrCriteria[i].Trim();
									xPath += "["+arrCriteria[i];
									if(i!= arrCriteria.Length-1)
									{
										xPath += "]";
									}

								}															
								xPath+="]";
							}
							else
								xPath += "["+arrQueryParts[1]+"ID]";

							XmlNodeList nodeList = tmpXDoc.SelectNodes(xPath);
							// When several rows match, each one is updated, and any missing child
							// elements are created.
							if(nodeList.Count > 1)
							{
								for(int i=0;i<nodeList.Count;i++)
								{
									XmlNode tmpNode = nodeList[i];
									for(int j = 0;j <arrSets.Length;j++)
									{
										XmlNode childNode = tmpNode.SelectSingleNode("descendant::"+arrCols[j]);
										if(childNode == null)
										{
											XmlElement tmpXElem = tmpXDoc.CreateElement(arrCols[j]);
											tmpXElem.InnerText = ReplaceOriginalToSplChar(arrColVals[j]);
											tmpNode.AppendChild(tmpXElem);
										}
										else
										{
											childNode.InnerText = ReplaceOriginalToSplChar(arrColVals[j]);
										}
									}
								}
							}
							else
							{
								XmlNode UpdateNode = tmpXDoc.SelectSingleNode(xPath);
								// When no row matches, a new row with the fixed ID 1001 is
								// appended under the document element and then filled in. An
								// UPDATE of an absent row therefore inserts one, whatever IDs
								// already exist.
								if(UpdateNode == null)
								{
									XmlNode parentNode = tmpXDoc.DocumentElement;
									XmlElement rowElem = tmpXDoc.CreateElement(arrQueryParts[1]);
									decimal tmpSeq = 1001;
									string strSeq = arrQueryParts[1] + "ID";
									XmlElement idElem = tmpXDoc.CreateElement(strSeq);
									idElem.InnerText = ReplaceOriginalToSplChar(tmpSeq.ToString());
									rowElem.AppendChild(idElem);
									parentNode.AppendChild(rowElem);
									UpdateNode = rowElem;
								}
								for(int i = 0;i <arrSets.Length;i++)
								{
									XmlNode childNode = UpdateNode.SelectSingleNode("descendant::"+arrCols[i]);
									if(childNode == null)
									{
										XmlElement tmpXElem = tmpXDoc.CreateElement(arrCols[i]);
										tmpXElem.InnerText = ReplaceOriginalToSplChar(arrColVals[i]);
										UpdateNode.AppendChild(tmpXElem);
									}
									else
									{
										childNode.InnerText = ReplaceOriginalToSplChar(arrColVals[i]);
									}
								}
							}
						}
						break;
                    #endregion

                    #region INSERT
                    case "INSERT":
						{							
							string dataString = null;
							string criteria  = null;
							bool isTableFnd = false;

							// The table is token 2. Column values come from the &-joined
							// assignments after WHERE, as in "INSERT INTO T x WHERE A=1 & B='x'",
							// not from the tokens before it.
							for(int i=3;i<arrQueryParts.Length;)
							{								
								if (arrQueryParts[i].ToUpper().Trim() != "WHERE" && !isTableFnd)
								{
									for(int j=i;j<arrQueryParts.Length && arrQueryParts[j].ToUpper().Trim() != "WHERE";)
									{										
										dataString += arrQueryParts[j] + " ";
										++j;
										++i;
									}
									isTableFnd = true;
									if(i<arrQueryParts.Length && arrQueryParts[i].ToUpper().Trim() == "WHERE")
										i--;
								}
								else if(arrQueryParts[i].ToUpper().Trim() == "WHERE")
								{
									for(int j=i = i+1;j<arrQueryParts.Length;)
									{
										criteria += arrQueryParts[j] + " ";										
										++j;
									}									
								}
								++i;
							}							
							StringCollection arrColsST = new StringCollection();
							StringCollection arrColValsST = new StringCollection();

							if(criteria != null)
							{
								foreach(string arrSet in criteria.Split('&'))
								{
									string[] arrAssignClause = null;
									arrAssignClause = arrSet.Split('=');
									arrColsST.Add(arrAssignClause[0].Trim());
									string tmpStr = arrAssignClause[1].Trim();
									if(tmpStr != null && tmpStr != "" && tmpStr.Substring(0, 1) == "'" && tmpStr.Substring(tmpStr.Length - 1, 1) == "'")
										tmpStr = tmpStr.Substring(1, tmpStr.Length - 2);
									arrColValsST.Add(tmpStr);
								}
							}
							

							string xPath=null;							
							xPath="descendant::"+arrQueryParts[2];
							// The new ID is the largest numeric ID already present, with a floor
							// of 1000, plus one. With no rows it is 1001; with IDs 1001 and 1005
							// it is 1006. A non-numeric ID makes Convert.ToDecimal throw.
							decimal newIntSeq = 1000;
							string idElemName = arrQueryParts[2] + "ID";

							XmlNodeList intSeqNodes = tmpXDoc.SelectNodes(xPath+"["+idElemName+"]");
							if(intSeqNodes.Count > 0)
							{
								for(int i=0;i<intSeqNodes.Count;i++)
								{
									if(Convert.ToDecimal(intSeqNodes[i][idElemName].InnerText) > newIntSeq)
										newIntSeq =Convert.ToDecimal(intSeqNodes[i][idElemName].InnerText);
								}
							}
							newIntSeq += 1;
							XmlNode parentNode = tmpXDoc.DocumentElement;
							XmlElement rowElem = tmpXDoc.CreateElement(arrQueryParts[2]);
							XmlElement idElem = tmpXDoc.CreateElement(idElemName);
							idElem.InnerText = ReplaceOriginalToSplChar(newIntSeq.ToString());
							rowElem.AppendChild(idElem);
							parentNode.AppendChild(rowElem);
							// The new row is found again through its ID before its field elements
							// are appended.
							XmlNode tNode = tmpXDoc.SelectSingleNode(xPath+"["+idElemName+"="+newIntSeq+"]");
							if(arrColsST.Count>0 && arrColValsST.Count>0)
							{
								for(int i=0;i<arrColsST.Count;i++)
								{
									XmlElement tmpXElem = tmpXDoc.CreateElement(arrColsST[i]);
									tmpXElem.InnerText = ReplaceOriginalToSplChar(arrColValsST[i]);
									tNode.AppendChild(tmpXElem);

								}

							}

							// The result is a one-row table that holds only the newly assigned ID.
							XMLQueryResDT.Columns.Add(idElemName);
							DataRow CurrentRow = XMLQueryResDT.NewRow();
							CurrentRow[idElemName] = newIntSeq.ToString();
							XMLQueryResDT.Rows.Add(CurrentRow);

						}
						break;
                    #endregion

                    #region DELETE
                    case "DELETE":
						{
							// The expected shape is "DELETE FROM T WHERE …". Only the criteria are
							// used to build the XPath.
							string parentTableName = arrQueryParts[2];
							string criteria = null;
							string dataString = null;
							bool isTableFnd = false;

							for(int i=3;i<arrQueryParts.Length;)
							{								
								if (arrQueryParts[i].ToUpper().Trim() != "WHERE" && !isTableFnd)
								{
									for(int j=i;j<arrQueryParts.Length && arrQueryParts[j].ToUpper().Trim() != "WHERE";)
									{										
										dataString += arrQueryParts[j] + " ";
										++j;
										++i;
									}
									isTableFnd = true;
									if(i<arrQueryParts.Length && arrQueryParts[i].ToUpper().Trim() == "WHERE")
										i--;
								}
								else if(arrQueryParts[i].ToUpper().Trim() == "WHERE")
								{
									for(int j=i = i+1;j<arrQueryParts.Length;)
									{
										criteria += arrQueryParts[j] + " ";										
										++j;
									}									
								}
								++i;
							}							

							string xPath=null;							
							xPath="descendant::"+parentTableName;
							if (criteria != null)
							{
								string[] arrCriteria = null;
								arrCriteria = criteria.Split('&');
								for(int i=0;i<arrCriteria.Length;i++)
								{
									arrCriteria[i] = arrCriteria[i].Trim();
									xPath += "["+arrCriteria[i];
									if(i!= arrCriteria.Length-1)
									{
										xPath += "]";
									}
								}
								xPath+="]";
							}
							else
								xPath += "["+parentTableName+"ID]";

							XmlNodeList delNodes= tmpXDoc.SelectNodes(xPath);                            
							for(int i=0;i<delNodes.Count;i++)
							{
								XmlNode tmpDelNode = delNodes[i];
								// Matches are removed from the CustomerData element.
								// XmlNode.RemoveChild throws ArgumentException for any match that
								// is not a direct child of that element.
								XmlNode currNode = (XmlNode)tmpXDoc["CustomerData"];
								currNode.RemoveChild(tmpDelNode);
							}
						}
						break;
                    #endregion

                    default:
                        break;
                }
			}
			return XMLQueryResDT;
		}

		/// <summary>
		/// Reverses ReplaceOriginalToSplChar when values are read back, so "A[:AMP:]B" returns
		/// "A&amp;B". Stored text that literally contains "[:AMP:]" also comes back as "&amp;".
		/// </summary>
		static public string ReplaceSplCharToOriginal(string strTmpVal)
		{
			strTmpVal = strTmpVal.Replace("[:AMP:]","&");
			return strTmpVal;
		}

		/// <summary>
		/// Every '&amp;' written into the document is stored as "[:AMP:]". Since criteria are split
		/// on '&amp;', stored values themselves contain none.
		/// </summary>
		static public string ReplaceOriginalToSplChar(string strTmpVal)
		{
			strTmpVal = strTmpVal.Replace("&","[:AMP:]");
			return strTmpVal;
		}

		#endregion

		/// <summary>
		/// Creating an instance runs CalculateSCorpReturn at once, so the calculation happens as a
		/// side effect of construction.
		/// </summary>
		public OLTSCorpCalculation()
		{
			CalculateSCorpReturn();
		}
    }
#endregion
}
