/*
 * Fills the two-page NE_2441N.pdf template with data from the current return and saves it under
 * the Returns folder for the primary SSN. Page 1 lists child care providers and qualifying
 * persons. When any 'C' row exists in tax_credit_ext, they come from tax_credit_ext with company
 * and customer lookups; otherwise they come from the ne_2441N_prov and ne_2441N_dep tables. Up to
 * three rows print on the form, and more go to a statement built in the shared mstrcolStmtContent
 * list and passed to GenerateStmt. The single ne_2441n row then supplies the part 2 values on page
 * 1 and the part 3 amounts on page 2. BraneNo.gstrRegionName is set before each stage so the catch
 * block can report where a failure happened.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
       


        /// <summary>
        /// All steps run inside one try block. An exception stops the form at that point, skips
        /// adding it to mstrcolForms and shows the report dialog. The method takes no arguments and
        /// returns nothing. It reads class fields such as mstrPrimarySSN, mstrTaxpayerName,
        /// mstrOutPDFPrefix, mintStmtNumber and the filing indicators, and draws everything through
        /// mobjPDF.
        /// </summary>
        private void ShowNE2441()
        {
            try
            {
                // strQuery is reused for every query in the method, and each assignment replaces
                // the previous text before XMLQuery runs.
                string strQuery = string.Empty;
                // The template path is built from the application start path. For a start path App
                // it becomes App\Original\NE_2441N.pdf once the file name is appended.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath;
                mstrOriPDFName += @"\Original\";
             
                // The output file goes into a folder named by the primary SSN. For start path App,
                // SSN 123456789 and prefix P, the result is App\Returns\123456789\PNE_2441N.pdf.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath;
                mstrOutPDFName += @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName += "NE_2441N.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_2441N.pdf";
                // CreatePDF is called only after both file names are set. The page import right
                // after it uses mobjPDF and mintPDFpdi, so this order must stay.
                CreatePDF();
                // Imports page 1 of the template. The handle kept in mintPDFPage is released with
                // close_pdi_page after end_page, before page 2 is opened from the same mintPDFpdi.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                // The region name labels the current stage for the error report in the catch
                // block. This one covers every page 1 value drawn below.
                BraneNo.gstrRegionName = "NE F2441N P1 Val";
                // The name is cut to 65 characters on page 1 (60 on page 2), so a 70-character
                // name prints only its first 65.
                if (mstrTaxpayerName.Length > 65)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 65), 35, 698);
                else
                mobjPDF.show_xy(mstrTaxpayerName, 35, 698);

                     // The SSN is split into 3-2-4 groups only when it has exactly 9 characters.
                     // For 123456789 this prints 123, 45 and 6789 at x 486, 520 and 555. Any other
                     // length leaves the header SSN blank.
                     if (mstrPrimarySSN.Length == 9)
                     {
                         mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 486, 698);
                         mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 520, 698);
                         mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 555, 698);
                     }
                     double dblPartPage1Line1 = 0;
                     double dblPartPage1Line2 = 0;
                     int YPos;


                     // Only the row count of this query is used. Any 'C' row selects the
                     // tax_credit_ext path for both the provider and the person sections. No rows
                     // selects the ne_2441N_prov and ne_2441N_dep path in the else block.
                     DataTable dtChildDepProvCRY = XMLFormConnect.XMLQuery(@"select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                     if (dtChildDepProvCRY.Rows.Count > 0)
                     {
                        string strEIN = "";
                        // YPos is the baseline of the first provider row. PDF coordinates count up
                        // from the page bottom, so later rows move down by subtraction.
                        YPos = 589;
                        // These start as null, but each row assigns every one it later reads,
                        // either from the company row or to empty, before any Length call. The
                        // truncation checks therefore never see null.
                        string strProvName=null;
                        string strProvAddress=null;
                        string strProvCity=null;
                        string strProvState=null;
                        string strProvZip=null;
                        string strProvEin=null;
                        string strEINTypInd=null;
                        string strTaxExempt=null;
                        // Holds the current provider's amount, which is used for the form row or
                        // for the statement line.
                        double dblProvChgElrevan=0;

                    
                         // 'O' rows are the providers. tce_ssn is the identifier used to find the
                         // company row, and amount is printed for that provider.
                         strQuery = @"select tce_ssn,amount from tax_credit_ext where tce_ind='O'";
                         DataTable dtChildDepProvRYM = XMLFormConnect.XMLQuery(strQuery);
                         // Up to three providers fit on the form. With four or more, all of them
                         // go to statements and no provider rows are drawn. With zero rows, the
                         // inner check skips the loop and the area stays empty.
                         if (dtChildDepProvRYM.Rows.Count <= 3)
                         {
                                 if (dtChildDepProvRYM.Rows.Count >= 1)
                                 {
                                     for (int intCountChildDepProvR = 0; intCountChildDepProvR < dtChildDepProvRYM.Rows.Count; intCountChildDepProvR++)
                                     {
                                         strEIN = dtChildDepProvRYM.Rows[intCountChildDepProvR]["tce_ssn"].ToString();
                                         // FormatAmount turns the stored text into a double. The
                                         // value is printed later with its default ToString, so no
                                         // rounding happens on this path.
                                         dblProvChgElrevan = BraneNo.FormatAmount(dtChildDepProvRYM.Rows[intCountChildDepProvR]["amount"].ToString());
                                         dblPartPage1Line1 = dblPartPage1Line1 + dblProvChgElrevan;
                                         // Single quotes in the identifier are doubled so the
                                         // value stays inside the SQL string literal; for example,
                                         // 12'34 becomes 12''34.
                                         strQuery = @"select address1,city,state,zipcode,com_name,ssn_ein_ind,tax_exempt_ind from company where ssn_ein='" + strEIN.Replace("'", "''") + @"'";
                                         DataTable dtChildDepProv = XMLFormConnect.XMLQuery(strQuery);
                                         // The provider fields are set from a matching company
                                         // row when one exists. If none matches, they are set to
                                         // empty, so only the EIN and amount print for this row.
                                         if (dtChildDepProv.Rows.Count > 0)
                                         {
                                             strProvAddress = dtChildDepProv.Rows[0]["address1"].ToString();
                                             strProvCity = dtChildDepProv.Rows[0]["city"].ToString();
                                             strProvState = dtChildDepProv.Rows[0]["state"].ToString();
                                             strProvZip = dtChildDepProv.Rows[0]["zipcode"].ToString();
                                             strProvName = dtChildDepProv.Rows[0]["com_name"].ToString();
                                             strProvEin = dtChildDepProv.Rows[0]["ssn_ein_ind"].ToString();
                                             strTaxExempt = dtChildDepProv.Rows[0]["tax_exempt_ind"].ToString();
                                         }
                                         else
                                         {
                                             strProvAddress = strProvCity = strProvState = strProvZip = "";
                                             strProvName = strProvEin = strTaxExempt = "";
                                         }

                                         // The provider name is cut to 16 characters for the name
                                         // column at x 25.
                                         if (strProvName.Length > 16)
                                             mobjPDF.show_xy(strProvName.Substring(0, 16), 25, YPos);
                                         else
                                             mobjPDF.show_xy(strProvName, 25, YPos);

                                         // The street address prints 12 units above the row
                                         // baseline. City, state and zip go on the baseline
                                         // beneath it, and both lines are cut to 38 characters.
                                         if (strProvAddress.Length > 38)
                                             mobjPDF.show_xy(strProvAddress.Substring(0, 38), 134, (YPos + 12));
                                         else
                                             mobjPDF.show_xy(strProvAddress, 134, (YPos + 12));

                                         // City, state and zip are joined with single spaces. When
                                         // all three are empty, the text is just two spaces.
                                         string Prov = strProvCity + " " + strProvState + " " + strProvZip;
                                         if (Prov.Length > 38)
                                             mobjPDF.show_xy(Prov.Substring(0, 38), 134, YPos);
                                         else
                                             mobjPDF.show_xy(Prov, 134, YPos);

                                         // When tax_exempt_ind is "1", the word TAXEXEMPT prints
                                         // in the identifier column instead of the identifier. Any
                                         // other value prints strEIN, including the empty value
                                         // set when no company matched.
                                         if (strTaxExempt == "1")
                                             mobjPDF.show_xy("TAXEXEMPT", 409, YPos);
                                         else
                                             mobjPDF.show_xy(strEIN, 409, YPos);



                                         // The amount is right-aligned in an 83-wide box whose
                                         // bottom sits 2 units below the baseline.
                                         mobjPDF.show_boxed(dblProvChgElrevan.ToString(), 478, YPos - 2, 83, 12, "right", "");
                                         // Rows are 23 units apart. Three providers use baselines
                                         // 589, 566 and 543, with address lines at 601, 578 and
                                         // 555.
                                         YPos = YPos - 23;
                                     }
                                 }
                         }
                         else if (dtChildDepProvRYM.Rows.Count > 3)
                         {
                             dblPartPage1Line1 = 0;
                             // Two provider statements are built from the same 'O' rows, each in a
                             // freshly cleared mstrcolStmtContent. The first lists names and
                             // addresses, and the second lists identifiers and amounts. Each
                             // statement starts with a title line and a header line, and data
                             // lines follow in query order.
                             string col1 = FormatStmtContent("CHILD CARE PROVIDERS FROM FEDERAL", 74);
                             mstrcolStmtContent.Add(col1);
                             col1 = FormatStmtContent("PROVIDER NAME", 20);
                             col1 = col1 + FormatStmtContent("CTRL", 5);
                             col1 = col1 + FormatStmtContent("ADDRESS ", 25);
                             col1 = col1 + FormatStmtContent("CITY STATE ZIP", 25);
                             mstrcolStmtContent.Add(col1);
                             // strLine holds the joined city, state and zip for the last column of
                             // each line.
                             string strLine = "";
                             for (int intCountChildDepProvR = 0; intCountChildDepProvR < dtChildDepProvRYM.Rows.Count; intCountChildDepProvR++)
                             {
                                 // Same row read and company lookup as the form path, but the
                                 // select leaves out tax_exempt_ind, so this listing has no
                                 // TAXEXEMPT handling.
                                 strEIN = dtChildDepProvRYM.Rows[intCountChildDepProvR]["tce_ssn"].ToString();
                                 dblProvChgElrevan = BraneNo.FormatAmount(dtChildDepProvRYM.Rows[intCountChildDepProvR]["amount"].ToString());
                                 dblPartPage1Line1 = dblPartPage1Line1 + dblProvChgElrevan;
                                 strQuery = @"select address1,city,state,zipcode,com_name,ssn_ein_ind from company where ssn_ein='" + strEIN.Replace("'", "''") + @"'";
                                 DataTable dtChildDepProv = XMLFormConnect.XMLQuery(strQuery);
                                 if (dtChildDepProv.Rows.Count > 0)
                                 {
                                     strProvAddress = dtChildDepProv.Rows[0]["address1"].ToString();
                                     strProvCity = dtChildDepProv.Rows[0]["city"].ToString();
                                     strProvState = dtChildDepProv.Rows[0]["state"].ToString();
                                     strProvZip = dtChildDepProv.Rows[0]["zipcode"].ToString();
                                     strProvName = dtChildDepProv.Rows[0]["com_name"].ToString();
                                     strProvEin = dtChildDepProv.Rows[0]["ssn_ein_ind"].ToString();
                                 }
                                 else
                                 {
                                     strProvAddress = strProvCity = strProvState = strProvZip = "";
                                     strProvName = strProvEin = "";
                                 }
                                 strLine = strProvCity + " " + strProvState + " " + strProvZip;
                                 col1 = "";
                                 col1 = FormatStmtContent(strProvName, 19) ;
                                 col1 = col1 + FormatStmtContent(strProvName, 4) ;
                                 col1 = col1 + FormatStmtContent(strProvAddress, 24) ;
                                 col1 = col1 + FormatStmtContent(strLine, 24) ;
                                 mstrcolStmtContent.Add(col1);
                             }
                             // GenerateStmt receives the collected lines. The marker drawn next
                             // reads mintStmtNumber right after that call, so the two must stay in
                             // this order. The marker sits at the first provider position, x 25
                             // and y 589.
                             GenerateStmt(mstrcolStmtContent, false);
                             mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 25, 589);
                             // The list must be cleared here because the second statement reuses
                             // it. Without the clear, the second statement would repeat every line
                             // of the first.
                             mstrcolStmtContent.Clear();
                             dblPartPage1Line1 = 0;
                             col1 = FormatStmtContent("CHILD CARE PROVIDERS FROM FEDERAL", 74);
                             mstrcolStmtContent.Add(col1);
                             // The second statement's header is identifier, EINSSN and amount.
                             // Each row fills these with tce_ssn, the company's ssn_ein_ind and
                             // the amount.
                             col1 = FormatStmtContent("EIN", 12);
                             col1 = col1 + FormatStmtContent("EINSSN", 8);
                             col1 = col1 + FormatStmtContent("AMOUNT PAID", 12);
                             mstrcolStmtContent.Add(col1);

                             for (int intCountChildDepProvR = 0; intCountChildDepProvR < dtChildDepProvRYM.Rows.Count; intCountChildDepProvR++)
                             {
                                 strEIN = dtChildDepProvRYM.Rows[intCountChildDepProvR]["tce_ssn"].ToString();
                                 dblProvChgElrevan = BraneNo.FormatAmount(dtChildDepProvRYM.Rows[intCountChildDepProvR]["amount"].ToString());
                                 dblPartPage1Line1 = dblPartPage1Line1 + dblProvChgElrevan;
                                 // Only ssn_ein_ind is needed here. An identifier with no company
                                 // row leaves that column empty.
                                 strQuery = @"select ssn_ein_ind from company where ssn_ein='" + strEIN.Replace("'", "''") + @"'";
                                 DataTable dtChildDepProv = XMLFormConnect.XMLQuery(strQuery);
                                 if (dtChildDepProv.Rows.Count > 0)
                                 {
                                     strProvEin = dtChildDepProv.Rows[0]["ssn_ein_ind"].ToString();
                                 }
                                 else
                                     strProvEin = "";

                                 col1 = "";
                                 col1 = FormatStmtContent(strEIN, 12) ;
                                 col1 = col1 + FormatStmtContent(strProvEin, 8) ;
                                 // The amount is appended as plain ToString text with no width, so
                                 // it ends the line.
                                 col1 = col1 + dblProvChgElrevan.ToString();
                                 mstrcolStmtContent.Add(col1);
                             }
                             GenerateStmt(mstrcolStmtContent, false);
                             // The second statement's marker is placed one row lower, at y 566, so
                             // both markers show in the provider area.
                             mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 25, 566);
                             mstrcolStmtContent.Clear();
                         }

                             strEIN = "";
                             // The qualifying person rows start at baseline 403, below the
                             // provider area.
                             YPos = 403;
                             double dblRefund = 0;
                             string spouseFirstName = null;
                             string spouseLastName = null;
                             double dblJobExp = 0;
                         // 'C' rows are the qualifying persons. tce_ssn is the person's SSN, which
                         // is looked up in customer, and amount is the expense printed on the row.
                         // This is the same tce_ind='C' filter that chose this branch.
                         strQuery = @"select tce_ssn,amount from tax_credit_ext where tce_ind='C'";
                         DataTable dtChildDepProvCRS = XMLFormConnect.XMLQuery(strQuery);
                         // The same three-row limit applies as for providers. Four or more persons
                         // go to a single statement instead of the form rows.
                         if (dtChildDepProvCRS.Rows.Count <= 3)
                         {
                                 strEIN = "";
                                 for (int intCountChildDepProvS = 0; intCountChildDepProvS < dtChildDepProvCRS.Rows.Count; intCountChildDepProvS++)
                                 {

                                     // strEIN is reused here for the person's SSN, not a provider
                                     // identifier.
                                     strEIN = dtChildDepProvCRS.Rows[intCountChildDepProvS]["tce_ssn"].ToString();
                                     dblJobExp = BraneNo.FormatAmount(dtChildDepProvCRS.Rows[intCountChildDepProvS]["amount"].ToString());
                                     dblPartPage1Line2 = dblPartPage1Line2 + dblJobExp;


                                     // Only the first matching customer row is read. If none
                                     // matches, the names are set to empty and the flag to 0.
                                     strQuery = @"select first_name,last_name,w7_itin_not_updated_ind from customer where ssn='" + strEIN.Replace("'", "''") + "'";
                                     DataTable dtChildDepProv = XMLFormConnect.XMLQuery(strQuery);
                                     if (dtChildDepProv.Rows.Count > 0)
                                     {
                                         spouseFirstName = dtChildDepProv.Rows[0]["first_name"].ToString();
                                         spouseLastName = dtChildDepProv.Rows[0]["last_name"].ToString();
                                         dblRefund = BraneNo.FormatDouble(dtChildDepProv.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                     }
                                     else
                                     {
                                         spouseFirstName = "";
                                         spouseLastName = "";
                                         dblRefund = 0;
                                     }

                                         // Both names are cut to 27 characters. The last name
                                         // always prints at x 202.
                                         if (spouseFirstName.Length > 27)
                                             mobjPDF.show_xy(spouseFirstName.Substring(0, 27), 30, YPos);
                                         else
                                             mobjPDF.show_xy(spouseFirstName, 30, YPos);

                                         if (spouseLastName.Length > 27)
                                             mobjPDF.show_xy(spouseLastName.Substring(0, 27), 202, YPos);
                                         else
                                             mobjPDF.show_xy(spouseLastName, 202, YPos);

                                         // The SSN prints only when it has exactly 9 characters,
                                         // with three spaces between groups, so 123456789 prints
                                         // as 123   45   6789 at x 385. Other lengths leave the
                                         // SSN blank.
                                         if (strEIN.Length == 9)
                                             mobjPDF.show_xy(strEIN.Substring(0, 3) + "   " + strEIN.Substring(3, 2) + "   " + strEIN.Substring(5, 4), 385, YPos);

                                         // The expense is right-aligned in an 84-wide box whose
                                         // bottom sits 3 units below the baseline.
                                         mobjPDF.show_boxed(dblJobExp.ToString(), 456, YPos - 3, 84, 12, "right", "");
                                         // Person rows are 18 units apart, so three persons use
                                         // baselines 403, 385 and 367.
                                         YPos = YPos - 18;
                                 }



                         }
                           else if (dtChildDepProvCRS.Rows.Count > 3)
                         {

                              dblPartPage1Line1 = 0;
                              // The statement for four or more persons has a title line, a header
                              // line, and then one line per 'C' row.
                              string col1 = FormatStmtContent("QUALIFYING NAME", 74);
                             mstrcolStmtContent.Add(col1);
                             col1 = FormatStmtContent("FIRSTNAME", 15);
                             col1 = col1 + FormatStmtContent("LASTNAME", 20);
                             col1 = col1 + FormatStmtContent("SSN", 10);
                             col1 = col1 + FormatStmtContent("EXPENSES", 12);
                             mstrcolStmtContent.Add(col1);

                                 for (int intCountChildDepProvS = 0; intCountChildDepProvS < dtChildDepProvCRS.Rows.Count; intCountChildDepProvS++)
                                 {

                                     strEIN = dtChildDepProvCRS.Rows[intCountChildDepProvS]["tce_ssn"].ToString();
                                     dblJobExp = BraneNo.FormatAmount(dtChildDepProvCRS.Rows[intCountChildDepProvS]["amount"].ToString());
                                     dblPartPage1Line1 = dblPartPage1Line1 + dblJobExp;


                                     // Only names are read for the statement. The SSN column takes
                                     // tce_ssn as stored, with no 9-character check.
                                     strQuery = @"select first_name,last_name from customer where ssn='" + strEIN.Replace("'", "''") + "'";
                                     DataTable dtChildDepProv = XMLFormConnect.XMLQuery(strQuery);
                                     if (dtChildDepProv.Rows.Count > 0)
                                     {
                                         spouseFirstName = dtChildDepProv.Rows[0]["first_name"].ToString();
                                         spouseLastName = dtChildDepProv.Rows[0]["last_name"].ToString();
                                      }
                                     else
                                     {
                                         spouseFirstName = "";
                                         spouseLastName = "";
                                     }
                                     

                                    
                                             // A fresh line is built for each person, starting
                                             // with the first name at width 14.
                                             string col2 = "";
                                             col2 = FormatStmtContent(spouseFirstName, 14) ;
                                             col2 = col2 + FormatStmtContent(spouseLastName, 19) ;
                                             // The last name is written once, at width 19, before
                                             // the SSN column.
                                             col2 = col2 + FormatStmtContent(strEIN, 11) ;
                                             // The expense is appended unrounded and without a
                                             // width, so it ends the line.
                                             col2 = col2 + dblJobExp.ToString();
                                             mstrcolStmtContent.Add(col2);
                                       
                                 }
                                 GenerateStmt(mstrcolStmtContent, false);
                                 // The marker goes at the start of the person area, x 30 and y
                                 // 403.
                                 mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 30, 403);
                                 mstrcolStmtContent.Clear();

                         }
                     
                    
                }
                else
                {

                    // This path runs when no 'C' rows exist. Providers come from ne_2441N_prov and
                    // persons from ne_2441N_dep, using the same starting baselines of 589 and 403.
                    YPos = 589;
                    strQuery = "select ne_2441N_provID,ne_2441N_prov_name,ne_2441N_prov_aptno,ne_2441N_prov_address,ne_2441N_prov_city,ne_2441N_prov_state,ne_2441N_prov_zip,ne_2441N_prov_ssn,ne_2441N_prov_amount from ne_2441N_prov";
                    DataTable dtChildCare = XMLFormConnect.XMLQuery(strQuery);
                    // The first test is always true for a row count, so this is a three-or-fewer
                    // check. Zero rows draw nothing.
                    if ((dtChildCare.Rows.Count >= 0) && (dtChildCare.Rows.Count <= 3))
                    {
                        for (int child_care_count = 0; child_care_count < dtChildCare.Rows.Count; child_care_count++)
                        {
                            // Every text field is trimmed here, so leading or trailing spaces
                            // don't count toward the truncation limits.
                            string provName = dtChildCare.Rows[child_care_count]["ne_2441N_prov_name"].ToString().Trim();
                            string aptName = dtChildCare.Rows[child_care_count]["ne_2441N_prov_aptno"].ToString().Trim();
                            string provAdd = dtChildCare.Rows[child_care_count]["ne_2441N_prov_address"].ToString().Trim();
                            string provCity = dtChildCare.Rows[child_care_count]["ne_2441N_prov_city"].ToString().Trim();
                            string provState = dtChildCare.Rows[child_care_count]["ne_2441N_prov_state"].ToString().Trim();
                            string provZip = dtChildCare.Rows[child_care_count]["ne_2441N_prov_zip"].ToString().Trim();
                            string provSSN = dtChildCare.Rows[child_care_count]["ne_2441N_prov_ssn"].ToString().Trim();
                            double provElrevan = BraneNo.FormatAmount(dtChildCare.Rows[child_care_count]["ne_2441N_prov_amount"].ToString());
                            if (provName.Length > 16)
                                mobjPDF.show_xy(provName.Substring(0, 16), 25, YPos);
                            else
                                mobjPDF.show_xy(provName, 25, YPos);

                            // The apartment number is put in front of the street only when it is
                            // non-empty. Apartment A and street Street give A Street, and an empty
                            // apartment gives just Street.
                            string nCon = provAdd;
                            if (aptName.Trim() != "")
                                nCon = aptName + " " + provAdd;
                            if (nCon.Length > 38)
                                mobjPDF.show_xy(nCon.Substring(0, 38), 134, (YPos + 12));
                            else
                                mobjPDF.show_xy(nCon, 134, (YPos + 12));

                            // nCon is reused for the city, state and zip line on the baseline, cut
                            // to 38 characters.
                            nCon = provCity + " " + provState + " " + provZip;
                            if (nCon.Length > 38)
                                mobjPDF.show_xy(nCon.Substring(0, 38), 134, YPos);
                            else
                                mobjPDF.show_xy(nCon, 134, YPos);
                            // In this branch the provider SSN prints as stored, at x 400, with no
                            // digit grouping. The amount is rounded with JALVOTIXRound only on the
                            // page; the statement branch prints provElrevan unrounded.
                            mobjPDF.show_xy(provSSN, 400, YPos);
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(provElrevan).ToString(), 478, YPos - 2, 65, 13, "right", "");
                            // Uses the same 23-unit row step as the tax_credit_ext provider rows.
                            YPos = YPos - 23;
                        }

                    }



                    else
                    {
                        // This statement covers four or more providers. Each column is produced by
                        // FormatStmtContent at widths 14, 19, 19 and 9, each followed by a space,
                        // and the amount ends the line.
                        string col1 = FormatStmtContent("CHILD CARE PROVIDERS FROM NEBRASKA", 80);
                        mstrcolStmtContent.Add(col1);
                        col1 = FormatStmtContent("PROVIDER NAME", 15);
                        col1 = col1 + FormatStmtContent("ADDRESS", 20);
                        col1 = col1 + FormatStmtContent("CITY STATE ZIP", 20);
                        col1 = col1 + FormatStmtContent("SSN", 10);
                        col1 = col1 + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(col1);

                        for (int child_care_count = 0; child_care_count < dtChildCare.Rows.Count; child_care_count++)
                        {
                            string provName = dtChildCare.Rows[child_care_count]["ne_2441N_prov_name"].ToString().Trim();
                            string aptName = dtChildCare.Rows[child_care_count]["ne_2441N_prov_aptno"].ToString().Trim();
                            string provAdd = dtChildCare.Rows[child_care_count]["ne_2441N_prov_address"].ToString().Trim();
                            string provCity = dtChildCare.Rows[child_care_count]["ne_2441N_prov_city"].ToString().Trim();
                            string provState = dtChildCare.Rows[child_care_count]["ne_2441N_prov_state"].ToString().Trim();
                            string provZip = dtChildCare.Rows[child_care_count]["ne_2441N_prov_zip"].ToString().Trim();
                            string provSSN = dtChildCare.Rows[child_care_count]["ne_2441N_prov_ssn"].ToString().Trim();

                            double provElrevan = BraneNo.FormatAmount(dtChildCare.Rows[child_care_count]["ne_2441N_prov_amount"].ToString());

                            // The name is cut to 14 characters before it is passed to
                            // FormatStmtContent with width 14.
                            if (provName.Length > 14)
                                col1 = FormatStmtContent(provName.Substring(0, 14), 14) + " ";
                            else
                                col1 = FormatStmtContent(provName, 14) + " ";

                            // Here the apartment and a space are always put in front of the
                            // street. With no apartment, the address text starts with a space.
                            col1 = col1 + FormatStmtContent(aptName + " " + provAdd, 19) + " ";
                            col1 = col1 + FormatStmtContent(provCity + " " + provState + " " + provZip, 19) + " ";
                            col1 = col1 + FormatStmtContent(provSSN, 9) + " ";

                            // The amount is appended unrounded, unlike the JALVOTIXRound value
                            // drawn on the form rows.
                            col1 += provElrevan.ToString();
                            mstrcolStmtContent.Add(col1);

                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The statement marker goes at the start of the provider area, x 30 and y
                        // 589.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 30, 589);
                        mstrcolStmtContent.Clear();

                    }



                    // spouseRefund is declared outside the loop and is reset to 0 for each person
                    // before the customer row is read.
                    double spouseRefund = 0;
                    // Person rows start at 403 again and step down by 18 units.
                    YPos = 403;
                    strQuery = "select ne_2441N_depID,ne_2441N_dep_first_name,ne_2441N_dep_last_name,ne_2441N_dep_ssn,ne_2441N_amount from ne_2441N_dep";

                    DataTable dtChildCareDep = XMLFormConnect.XMLQuery(strQuery);

                    // This is a three-or-fewer check, as for the provider table. Zero rows print
                    // nothing.
                    if ((dtChildCareDep.Rows.Count >= 0) && (dtChildCareDep.Rows.Count <= 3))
                    {
                        for (int child_care_count = 0; child_care_count < dtChildCareDep.Rows.Count; child_care_count++)
                        {
                            // The dep table supplies names, SSN and amount directly, all trimmed.
                            // The customer table is used only for the flag read below.
                            string spouseFirstName = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_first_name"].ToString().Trim();
                            string spouseLastName = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_last_name"].ToString().Trim();
                            string spouseSSN = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_ssn"].ToString().Trim();
                            double spouseElrevan = BraneNo.FormatAmount(dtChildCareDep.Rows[child_care_count]["ne_2441N_amount"].ToString());
                            if (spouseFirstName.Length > 27)
                                mobjPDF.show_xy(spouseFirstName.Substring(0, 27), 30, YPos);
                            else
                                mobjPDF.show_xy(spouseFirstName, 30, YPos);

                            if (spouseLastName.Length > 27)
                                mobjPDF.show_xy(spouseLastName.Substring(0, 27), 202, YPos);
                            else
                                mobjPDF.show_xy(spouseLastName, 202, YPos);

                            spouseRefund = 0;
                            // With no matching customer row, the flag stays 0 and the SSN is kept.
                            strQuery = @"select w7_itin_not_updated_ind from customer where ssn='" + spouseSSN.Replace("'", "''") + "'";
                            DataTable dtChildDepDep = XMLFormConnect.XMLQuery(strQuery);
                            if (dtChildDepDep.Rows.Count > 0)
                            {
                                spouseRefund = BraneNo.FormatDouble(dtChildDepDep.Rows[0]["w7_itin_not_updated_ind"].ToString());
                            }
                            // A flag of exactly 1 clears the SSN, and the length check below then
                            // prints nothing for it. Any other value leaves the SSN as stored.
                            if (spouseRefund == 1)
                                spouseSSN = "";

                            // Uses the same 3-2-4 grouping at x 385 as the tax_credit_ext person
                            // rows.
                            if (spouseSSN.Length == 9)
                                mobjPDF.show_xy(spouseSSN.Substring(0, 3) + "   " + spouseSSN.Substring(3, 2) + "   " + spouseSSN.Substring(5, 4), 385, YPos);

                            // The box here is 90 wide and 13 high, with its bottom 2 units below
                            // the baseline.
                            mobjPDF.show_boxed(spouseElrevan.ToString(), 456, YPos - 2, 90, 13, "right", "");
                            YPos = YPos - 18;
                        }
                    }

                    else
                    {
                        // This statement lists the qualifying persons from ne_2441N_dep.
                        string col1 = FormatStmtContent("QUALIFYING PERSONS FROM NEBRASKA", 80);
                        mstrcolStmtContent.Add(col1);
                        col1 = FormatStmtContent("FIRSTNAME", 20);
                        col1 = col1 + FormatStmtContent("LASTNAME", 20);
                        col1 = col1 + FormatStmtContent("SSN", 10);
                        col1 = col1 + FormatStmtContent("EXPENSES", 20);
                        mstrcolStmtContent.Add(col1);

                        // In this statement, names are cut at 20 characters and written at width
                        // 19 plus a space. The SSN is listed as stored, at width 9, without the
                        // customer flag lookup that the form rows use.
                        for (int child_care_count = 0; child_care_count < dtChildCareDep.Rows.Count; child_care_count++)
                        {
                            string spouseFirstName = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_first_name"].ToString().Trim();
                            string spouseLastName = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_last_name"].ToString().Trim();
                            string spouseSSN = dtChildCareDep.Rows[child_care_count]["ne_2441N_dep_ssn"].ToString().Trim();
                            double spouseElrevan = BraneNo.FormatAmount(dtChildCareDep.Rows[child_care_count]["ne_2441N_amount"].ToString());
                            if (spouseFirstName.Length > 20)
                                col1 = FormatStmtContent(spouseFirstName.Substring(0, 20), 19) + " ";
                            else
                                col1 = FormatStmtContent(spouseFirstName, 19) + " ";

                            if (spouseLastName.Length > 20)
                                col1 = col1 + FormatStmtContent(spouseLastName.Substring(0, 20), 19) + " ";
                            else
                                col1 = col1 + FormatStmtContent(spouseLastName, 19) + " ";

                            col1 = col1 + FormatStmtContent(spouseSSN, 9) + " ";
                            col1 = col1 + FormatStmtContent(spouseElrevan.ToString(), 19) + " ";
                            mstrcolStmtContent.Add(col1);

                        }



                        GenerateStmt(mstrcolStmtContent, false);
                        // The statement marker goes at the start of the person area, x 30 and y
                        // 403.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 30, 403);
                        mstrcolStmtContent.Clear();

                    }

                }
                // Part 2 and part 3 values default to 0 and the text fields to empty. If ne_2441n
                // has no row, every box below prints 0 and no prior-year statement is made.
                string strFirstName = string.Empty;
                string strSSN = string.Empty;
                string strExplanation = string.Empty;
                double part2_add_elrevan = 0;
                double part2_earned_inc = 0;
                double part2_sp_earned_inc = 0;
                double part2_smallest = 0;
                double part2_adj_gross_inc = 0;
                double part2_decimal_elrevan = 0;
                double part2_cdt = 0;
                double part2_tax = 0;
                double part2_cdcdt = 0;
                double part3_dep_care_ben = 0;
                double part3_elrevan_for = 0;
                double part2_decimal_elrevan_fed = 0;
                double part2_cdt_fed = 0;
                double part3_diff_12 = 0;
                double part3_qual_exp = 0;
                double part3_small_14 = 0;
                double part3_earned_inc = 0;
                double part3_sp_earned_inc = 0;
                double part3_small_17 = 0;
                double part3_exclu_ben = 0;
                double part3_tax_ben = 0;
                double part3_qual_elrevan_20 = 0;
                double part3_line22 = 0;
                double part3_line_add_elrevan = 0;
                double part3_line24 = 0;
                double f2441_pr_yr_exp = 0;
                double part2_6251 = 0;
                double part2_sub1 = 0;
                double part3_limit_on22 = 0;
                double part3_small_ln19_limit = 0;
                double part3_deduct = 0;
                double part3_elrevan_frm_ln23 = 0;
                double part3_add_ded_excl_ben = 0;
                double part3_sub_soleprop_ln14 = 0;
                double part3_partner = 0;
                double part3_elrevan_carry_over = 0;
                double part2_cdt_part_yr = 0;
                 double part3_elrevan_for_ln15=0;
                // The column list is built in pieces. Every piece except the last must end with a
                // comma, and the last one ends with the from clause.
                strQuery = "select ";
                strQuery = strQuery + "part2_add_elrevan,part2_earned_inc,part2_sp_earned_inc,part2_smallest,part2_adj_gross_inc,part2_decimal_elrevan,";
                strQuery = strQuery + "part2_cdt,part2_tax,part2_cdcdt,part3_dep_care_ben,part3_elrevan_for,part2_decimal_elrevan_fed,part2_cdt_fed,";
                strQuery = strQuery + "part3_diff_12,part3_qual_exp,part3_small_14,part3_earned_inc,part3_sp_earned_inc,";
                strQuery = strQuery + "part3_small_17,part3_exclu_ben,part3_tax_ben,part3_qual_elrevan_20,part3_line22,";
                strQuery = strQuery + "part3_line_add_elrevan,part3_line24,f2441_pr_yr_exp,f2441_qual_name,f2441_qual_ssn,";
                strQuery = strQuery + "f2441_computation,part2_6251,part2_sub1,part3_limit_on22,part3_small_ln19_limit,";
                strQuery = strQuery + "part3_deduct,part3_elrevan_frm_ln23,part3_add_ded_excl_ben,part3_sub_soleprop_ln14,part3_partner,part3_elrevan_carry_over,";
                strQuery = strQuery + "part2_cdt_part_yr,part3_elrevan_for_ln15 from ne_2441n";
               

                DataTable dtQualNEPart3 = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is read, and any further rows in ne_2441n are ignored.
                if (dtQualNEPart3.Rows.Count > 0)
                {
                    strFirstName = dtQualNEPart3.Rows[0]["f2441_qual_name"].ToString();
                    strSSN = dtQualNEPart3.Rows[0]["f2441_qual_ssn"].ToString();
                    part2_add_elrevan = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_add_elrevan"].ToString());
                    part2_earned_inc = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_earned_inc"].ToString());
                    part2_sp_earned_inc = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_sp_earned_inc"].ToString());
                    part2_smallest = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_smallest"].ToString());
                    part2_adj_gross_inc = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_adj_gross_inc"].ToString());

                    // The two decimal fields go through FormatDouble while the rest go through
                    // FormatAmount. These two feed the digit split further down rather than an
                    // amount box.
                    part2_decimal_elrevan = BraneNo.FormatDouble(dtQualNEPart3.Rows[0]["part2_decimal_elrevan"].ToString());
                    part2_cdt = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_cdt"].ToString());
                    part2_tax = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_tax"].ToString());
                    part2_cdcdt = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_cdcdt"].ToString());
                    part3_dep_care_ben = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_dep_care_ben"].ToString());
                   
                    part3_elrevan_for_ln15=BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_elrevan_for_ln15"].ToString());
                       part3_elrevan_for = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_elrevan_for"].ToString());
                    part3_diff_12 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_diff_12"].ToString());
                    part3_qual_exp = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_qual_exp"].ToString());
                    part3_small_14 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_small_14"].ToString());
                    part3_earned_inc = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_earned_inc"].ToString());
                    part3_sp_earned_inc = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_sp_earned_inc"].ToString());
                    part3_small_17 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_small_17"].ToString());
                    part3_exclu_ben = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_exclu_ben"].ToString());
                    part3_tax_ben = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_tax_ben"].ToString());
                    part3_qual_elrevan_20 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_qual_elrevan_20"].ToString());
                    part3_line22 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_line22"].ToString());
                    part3_line_add_elrevan = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_line_add_elrevan"].ToString());
                    part3_line24 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_line24"].ToString());
                    f2441_pr_yr_exp = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["f2441_pr_yr_exp"].ToString());
                    // The explanation is trimmed here, so the later empty check treats text made
                    // only of whitespace as empty.
                    strExplanation = dtQualNEPart3.Rows[0]["f2441_computation"].ToString().Trim();
                    part2_6251 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_6251"].ToString());
                    part2_sub1 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_sub1"].ToString());
                    part3_limit_on22 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_limit_on22"].ToString());
                    part3_small_ln19_limit = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_small_ln19_limit"].ToString());
                    part3_deduct = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_deduct"].ToString());
                    part3_elrevan_frm_ln23 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_elrevan_frm_ln23"].ToString());
                    part3_add_ded_excl_ben = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_add_ded_excl_ben"].ToString());
                    part3_sub_soleprop_ln14 = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_sub_soleprop_ln14"].ToString());
                    part3_partner = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_partner"].ToString());
                    part3_elrevan_carry_over = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part3_elrevan_carry_over"].ToString());
                    part2_decimal_elrevan_fed = BraneNo.FormatDouble(dtQualNEPart3.Rows[0]["part2_decimal_elrevan_fed"].ToString());
                    part2_cdt_fed = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_cdt_fed"].ToString());
                    part2_cdt_part_yr = BraneNo.FormatAmount(dtQualNEPart3.Rows[0]["part2_cdt_part_yr"].ToString());
                }
                // A prior-year expense above zero produces its own statement and a CPYE note on
                // page 1. Zero or a negative value skips both.
                if (f2441_pr_yr_exp > 0)
                {
                    // The statement lines are a title, a blank spacer, a header, the qualifying
                    // person's name and SSN, and then, when present, the explanation.
                    string col1 = FormatStmtContent("CHILD AND DEPENDENT CARE - CREDIT FOR PRIOR YEAR EXPENSES", 80);
                    mstrcolStmtContent.Add(col1);
                    col1 = FormatStmtContent(" ", 80);
                    mstrcolStmtContent.Add(col1);

                    col1 = FormatStmtContent("QUALIFYING PERSON NAME", 40);
                    col1 = col1 + FormatStmtContent("SSN", 10);
                    mstrcolStmtContent.Add(col1);

                    col1 = FormatStmtContent(strFirstName, 40);
                    col1 = col1 + FormatStmtContent(strSSN, 9);
                    mstrcolStmtContent.Add(col1);

                    // The explanation heading and text are added only when the explanation has
                    // content.
                    if (strExplanation.Trim() != "")
                    {
                        col1 = FormatStmtContent(" ", 80);
                        mstrcolStmtContent.Add(col1);

                        col1 = FormatStmtContent("PRIOR YEAR EXPENSE EXPLANATION", 80);
                        mstrcolStmtContent.Add(col1);

                        // Text of 80 characters or fewer is added as a single line.
                        int Lenth = strExplanation.Length;
                        if (Lenth <= 80)
                        {
                            mstrcolStmtContent.Add(strExplanation);
                        }
                        else
                        {
                            // Longer text is cut into 80-character lines. A 200-character
                            // explanation gives lines at offsets 0, 80 and 160, with lengths 80,
                            // 80 and 40.
                            col1 = "";
                            int Substrposi = 0;

                            while (Lenth > 0)
                            {
                                int Strlen = 0;
                                if (Lenth < 80)
                                    Strlen = Lenth;
                                else
                                    Strlen = 80;

                                // Strlen never exceeds the remaining length, so this test holds on
                                // every pass and Substring stays inside the string.
                                if (strExplanation.Length >= Strlen)
                                    col1 = strExplanation.Substring(Substrposi, Strlen);

                                mstrcolStmtContent.Add(col1);

                                Substrposi = Substrposi + 80;
                                // The loop ends when the remaining count reaches zero, after the
                                // last and possibly shorter piece.
                                Lenth = Lenth - Strlen;
                            } ;

                        }
                    }


                    // The prior-year statement follows the same generate-then-clear order as the
                    // other statements, so the next statement starts from an empty list.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The note combines the rounded prior-year amount with the statement number
                    // read after GenerateStmt. For example, it reads CPYE 250 STATEMENT #3 when
                    // JALVOTIXRound returns 250 and mintStmtNumber is 3.
                    string col2 = "CPYE " + BraneNo.JALVOTIXRound(f2441_pr_yr_exp).ToString() + " STATEMENT #" + mintStmtNumber.ToString();
                    mobjPDF.show_xy(col2, 206, 105);

                }

                // Part 2 amounts print on page 1 as their default ToString text, right-aligned in
                // 110-wide boxes at x 450.
                mobjPDF.show_boxed(part2_add_elrevan.ToString(), 450, 341, 110, 13, "right", "");
                mobjPDF.show_boxed(part2_earned_inc.ToString(), 450, 329, 110, 13, "right", "");
                mobjPDF.show_boxed(part2_sp_earned_inc.ToString(), 450, 305, 110, 13, "right", "");
                mobjPDF.show_boxed(part2_smallest.ToString(), 450, 293, 110, 13, "right", "");
                // This box sits further left, at x 340, and is 125 wide.
                mobjPDF.show_boxed(part2_adj_gross_inc.ToString(), 340, 257, 125, 13, "right", "");

                // Only the fraction digits come from the value, and the whole-number slot at x 555
                // always gets the literal 0. For 0.756 the string is 0.756, DecPart 756 is cut to
                // 75, and 0 and 75 print at y 181. For 0.5 only 5 prints in the digit slot. A
                // whole number has no '.' in its string, so nothing prints here.
                string decStr = part2_decimal_elrevan_fed.ToString();
                string retFloat = Convert.ToString(decStr);
                string IntPart = "";
                string DecPart = "";
                if (retFloat.Contains("."))
                {
                    IntPart = retFloat.Substring(0, retFloat.IndexOf('.'));
                    // DecLength counts every character after the '.', so this Substring takes the
                    // rest of the string.
                    int DecLength = retFloat.Length - (IntPart.Length + 1);
                    DecPart = retFloat.Substring(retFloat.IndexOf('.') + 1, DecLength);
                    if (DecPart.Length > 2)
                        DecPart = DecPart.Substring(0, 2);

                    mobjPDF.show_xy("0", 555, 181);
                    mobjPDF.show_xy(DecPart, 565, 181);
                }
                // The same split is done for part2_decimal_elrevan and printed at y 110, reusing
                // IntPart and DecPart.
                decStr = part2_decimal_elrevan.ToString();
                retFloat = Convert.ToString(decStr);
                if (retFloat.Contains("."))
                {
                    IntPart = retFloat.Substring(0, retFloat.IndexOf('.'));
                    int DecLength = retFloat.Length - (IntPart.Length + 1);
                    DecPart = retFloat.Substring(retFloat.IndexOf('.') + 1, DecLength);
                    if (DecPart.Length > 2)
                        DecPart = DecPart.Substring(0, 2);

                    mobjPDF.show_xy("0", 555, 110);
                    mobjPDF.show_xy(DecPart, 565, 110);
                }
                else if (part2_decimal_elrevan == 1)
                {
                    // A value of exactly 1 has no '.' in its string, so it is written as 1 and 00.
                    // Any other whole number, such as 0, prints nothing in these slots.
                    mobjPDF.show_xy("1", 555, 110);
                    mobjPDF.show_xy("00", 565, 110);
                }
                // The part 2 credit amounts print at y 84, 72 and 48, right-aligned in boxes about
                // 66 wide near x 497.
                mobjPDF.show_boxed(part2_cdt_fed.ToString(), 497, 84, 66, 13, "right", "");
                mobjPDF.show_boxed(part2_cdt.ToString(), 495, 72, 68, 13, "right", "");

                mobjPDF.show_boxed(part2_cdt_part_yr.ToString(), 497, 48, 66, 13, "right", "");
                // Only when both indicators equal 1, the font switches to mintPDFfont at size 7.5
                // and strNeSchd3Line62 prints at (369, 64). That font setting stays in effect for
                // the rest of page 1.
                if (mintStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    mobjPDF.setfont(mintPDFfont, 7.5);
                    mobjPDF.show_xy(strNeSchd3Line62.ToString(), 369, 64);
                   
                }
                // Page 1 is finished and its imported template page is closed before page 2 of the
                // same template handle is opened. The region name set between them labels the page
                // setup step.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                BraneNo.gstrRegionName = "NE F2441N P2";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                // Page 2 values use a 60-character name limit and put the SSN groups at x 483, 520
                // and 555 on y 710.
                BraneNo.gstrRegionName = "NE F2441N P2 Val";
                if (mstrTaxpayerName.Length > 60)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 60), 35, 710);
                else
                mobjPDF.show_xy(mstrTaxpayerName, 35, 710);
                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 483, 710);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 520, 710);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 555, 710);
                }



                // Part 3 amounts print on page 2 as their default ToString text. The boxes sit in
                // two columns, at x 497 and x 396, each 66 wide and 13 high, with y running from
                // 625 down to 60.
                mobjPDF.show_boxed(part3_dep_care_ben.ToString(), 497, 625, 66, 13, "right", "");
                mobjPDF.show_boxed(part3_elrevan_for_ln15.ToString(), 497, 599, 66, 13, "right", "");
                mobjPDF.show_boxed(part3_elrevan_for.ToString(), 497, 577, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_diff_12.ToString(), 497, 551, 66, 13, "right", "");
                mobjPDF.show_boxed(part3_qual_exp.ToString(), 396, 530, 66, 13, "right", "");

                    mobjPDF.show_boxed(part3_small_14.ToString(), 396, 505, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_earned_inc.ToString(), 396, 480, 66, 13, "right", "");


                    mobjPDF.show_boxed(part3_sp_earned_inc.ToString(), 396, 419, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_small_17.ToString(), 396, 395, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_limit_on22.ToString(), 497, 371, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_partner.ToString(), 497, 347, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_sub_soleprop_ln14.ToString(), 396, 324, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_deduct.ToString(), 497, 300, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_small_ln19_limit.ToString(), 396, 275, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_elrevan_frm_ln23.ToString(), 396, 252, 66, 13, "right", "");


                    mobjPDF.show_boxed(part3_exclu_ben.ToString(), 497, 227, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_tax_ben.ToString(), 497, 204, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_qual_elrevan_20.ToString(), 497, 156, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_add_ded_excl_ben.ToString(), 497, 132, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_line22.ToString(), 497, 107, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_line_add_elrevan.ToString(), 497, 84, 66, 13, "right", "");
                    mobjPDF.show_boxed(part3_line24.ToString(), 497, 60, 66, 13, "right", "");

                
                // Ends page 2 and releases its template page. The close call after it finishes the
                // output document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);


                mobjPDF.close();
                // The entry joins a form label and the output path with '#'. It is reached only
                // when every earlier step succeeded.
                mstrcolForms.Add("NE 2441N#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // The report keeps only the stack trace text after its last backslash. When there
                // is no backslash, LastIndexOf returns -1 and the whole trace is kept.
                string strTest = e.StackTrace;
                int intSlash = strTest.LastIndexOf("\\");
                strTest = strTest.Substring(intSlash + 1);
                // draveLia receives the region name set before the failing stage, the trimmed
                // trace, XMLConnect.gstrFileName and the exception message. It is shown modally,
                // so the method returns only after the dialog closes.
                draveLia frmSendReport = new draveLia(BraneNo.gstrRegionName, strTest, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendReport.ShowDialog();
            }
        }
      

    }
}
