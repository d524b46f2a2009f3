/*
 * Computes five parallel lines of figures from text boxes on the form and saves both the raw
 * inputs and the results. For each line, six inputs are added into a signed total. A negative
 * total is kept as a loss and a zero or positive total as an absorbed amount, and an available
 * amount is derived from the loss less five column amounts. ValidateInputs runs first and sets
 * blnErrFlag, which gates the work. The inputs and results are then sent in two UPDATE statements
 * to id_56new and a flag to id_43, after which a label on an ancestor control is moved and session
 * history is recorded. Context-menu, help, theme and dispose handlers follow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA56 : UserControl
    {
        // Save Button Functions
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation
            ValidateInputs("ALL");
            //Save
            if (!blnErrFlag)
            {
                //Calculate Line 1
					add1 = 0; 
					// A positive casualty entry is turned negative in the text box itself, so it
					// is subtracted in the sum below and is saved negative. For example, "250"
					// becomes "-250". An entry that is already negative or zero is left alone, so
					// a second save does not add another minus sign.
					if (BraneNo.FormatDouble(txtID56casualty1.JALVOTIXText) > 0)
					{
						txtID56casualty1.JALVOTIXText = "-" + txtID56casualty1.JALVOTIXText; 
					}
					
					// Sum of the six line-1 inputs, with casualty already negated. For example,
					// adjust 1000, carry -3000, casualty 250 (now -250) and the rest 0 give add1 =
					// -2250.
					add1 = BraneNo.FormatDouble(txtId56Adjustinc1.JALVOTIXText) + BraneNo.FormatDouble(txtID56Nolcarry1.JALVOTIXText) + BraneNo.FormatDouble(txtID56netcapfed1.JALVOTIXText) + BraneNo.FormatDouble(txtID56capgain1.JALVOTIXText) + BraneNo.FormatDouble(txtID56lossbusinc1.JALVOTIXText) + BraneNo.FormatDouble(txtID56casualty1.JALVOTIXText); 
					// Exactly one of the two results holds the total and the other is 0. A total
					// of exactly 0 leaves both at 0, because 0 goes to the absorbed branch.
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
					
					// The absolute value is taken of the sum of the five column amounts, not of
					// each amount. For example, a loss of -2250 with columns 500 and 300 gives
					// 2250 - 800 = 1450. The result goes negative if the columns exceed the loss.
					id_nolavailable1 = System.Math.Abs(id_56lossresult1) - System.Math.Abs(BraneNo.FormatDouble(txtID56col1amt1.JALVOTIXText) + BraneNo.FormatDouble(txtID56col1amt2.JALVOTIXText) + BraneNo.FormatDouble(txtID56col1amt3.JALVOTIXText) + BraneNo.FormatDouble(txtID56col1amt4.JALVOTIXText) + BraneNo.FormatDouble(txtID56col1amt5.JALVOTIXText))
;  
					// With no loss, the available amount is forced to 0. Otherwise it would come
					// out as minus the column total.
					if (id_56lossresult1 == 0)
                        id_nolavailable1 = 0; 
						
						//Calculate Line 2
					add2 = 0; 
					if (BraneNo.FormatDouble(txtID56casualty2.JALVOTIXText) > 0)
					{
                        txtID56casualty2.JALVOTIXText = "-" + txtID56casualty2.JALVOTIXText;
					}
					add2 = BraneNo.FormatDouble(txtId56Adjustinc2.JALVOTIXText) + BraneNo.FormatDouble(txtID56Nolcarry2.JALVOTIXText) + BraneNo.FormatDouble(txtID56netcapfed2.JALVOTIXText) + BraneNo.FormatDouble(txtID56capgain2.JALVOTIXText) + BraneNo.FormatDouble(txtID56lossbusinc2.JALVOTIXText) + BraneNo.FormatDouble(txtID56casualty2.JALVOTIXText); 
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
					
					id_nolavailable2 = System.Math.Abs(id_56lossresult2) - System.Math.Abs(BraneNo.FormatDouble(txtID56col2amt1.JALVOTIXText) + BraneNo.FormatDouble(txtID56col2amt2.JALVOTIXText) + BraneNo.FormatDouble(txtID56col2amt3.JALVOTIXText) + BraneNo.FormatDouble(txtID56col2amt4.JALVOTIXText) + BraneNo.FormatDouble(txtID56col2amt5.JALVOTIXText))
;
                    if (id_56lossresult2==0)
						id_nolavailable2 = 0; 
						
						//Calculate Line 3
					add3 = 0; 
					if (BraneNo.FormatDouble(txtID56casualty3.JALVOTIXText) > 0) 
					{
                        txtID56casualty3.JALVOTIXText = "-" + txtID56casualty3.JALVOTIXText;
					}
					add3 = BraneNo.FormatDouble(txtId56Adjustinc3.JALVOTIXText) + BraneNo.FormatDouble(txtID56Nolcarry3.JALVOTIXText) + BraneNo.FormatDouble(txtID56netcapfed3.JALVOTIXText) + BraneNo.FormatDouble(txtID56capgain3.JALVOTIXText) + BraneNo.FormatDouble(txtID56lossbusinc3.JALVOTIXText) + BraneNo.FormatDouble(txtID56casualty3.JALVOTIXText); 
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
					
					id_nolavailable3 = System.Math.Abs(id_56lossresult3) - System.Math.Abs(BraneNo.FormatDouble(txtID56col3amt1.JALVOTIXText) + BraneNo.FormatDouble(txtID56col3amt2.JALVOTIXText) + BraneNo.FormatDouble(txtID56col3amt3.JALVOTIXText) + BraneNo.FormatDouble(txtID56col3amt4.JALVOTIXText) + BraneNo.FormatDouble(txtID56col3amt5.JALVOTIXText))
;
                    if (id_56lossresult3==0)
						id_nolavailable3 = 0; 
						
						//Calculate Line 4
					add4 = 0; 
					if (BraneNo.FormatDouble(txtID56casualty4.JALVOTIXText) > 0)
					{
                        txtID56casualty4.JALVOTIXText = "-" + txtID56casualty4.JALVOTIXText;
					}
					add4 = BraneNo.FormatDouble(txtId56Adjustinc4.JALVOTIXText) + BraneNo.FormatDouble(txtID56Nolcarry4.JALVOTIXText) + BraneNo.FormatDouble(txtID56netcapfed4.JALVOTIXText) + BraneNo.FormatDouble(txtID56capgain4.JALVOTIXText) + BraneNo.FormatDouble(txtID56lossbusinc4.JALVOTIXText) + BraneNo.FormatDouble(txtID56casualty4.JALVOTIXText); 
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
					
					id_nolavailable4 = System.Math.Abs(id_56lossresult4) - System.Math.Abs(BraneNo.FormatDouble(txtID56col4amt1.JALVOTIXText) + BraneNo.FormatDouble(txtID56col4amt2.JALVOTIXText) + BraneNo.FormatDouble(txtID56col4amt3.JALVOTIXText) + BraneNo.FormatDouble(txtID56col4amt4.JALVOTIXText) + BraneNo.FormatDouble(txtID56col4amt5.JALVOTIXText))
;
                    if (id_56lossresult4==0)
						id_nolavailable4 = 0; 
						
						//Calculate Line 5
					add5 = 0; 
					if (BraneNo.FormatDouble(txtID56casualty5.JALVOTIXText) > 0)
					{
                        txtID56casualty5.JALVOTIXText = "-" + txtID56casualty5.JALVOTIXText;
					}
					add5 = BraneNo.FormatDouble(txtId56Adjustinc5.JALVOTIXText) + BraneNo.FormatDouble(txtID56Nolcarry5.JALVOTIXText) + BraneNo.FormatDouble(txtID56netcapfed5.JALVOTIXText) + BraneNo.FormatDouble(txtID56capgain5.JALVOTIXText) + BraneNo.FormatDouble(txtID56lossbusinc5.JALVOTIXText) + BraneNo.FormatDouble(txtID56casualty5.JALVOTIXText); 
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
					
					id_nolavailable5 = System.Math.Abs(id_56lossresult5) - System.Math.Abs(BraneNo.FormatDouble(txtID56col5amt1.JALVOTIXText) + BraneNo.FormatDouble(txtID56col5amt2.JALVOTIXText) + BraneNo.FormatDouble(txtID56col5amt3.JALVOTIXText) + BraneNo.FormatDouble(txtID56col5amt4.JALVOTIXText) + BraneNo.FormatDouble(txtID56col5amt5.JALVOTIXText))
;
                    if (id_56lossresult5==0)
						id_nolavailable5 = 0;
               
                // This region name is what the catch block below passes to JALVOTIXStoreException,
                // so a logged failure is labelled with it.
                BraneNo.gstrRegionName = "MELTEZAUpdate";
                //Update Database
                try
                {
                    //==================START OF FIRST SECTION OF UPDATE id_56new TABLE=====================================
                    //Update
                    strQueryClause = "";
                    // Builds one UPDATE that sets, for each line i from 1 to 5, six input columns,
                    // up to three year columns and five column amounts. All values are written as
                    // quoted text.
                    strQueryClause = "update id_56new set ";
                    JALVOTIXTextControl.JALVOTIXTxtBox x;
                    for (int i = 1; i <= 5; i++)
                    {
                        // Each control is looked up by name in gbxInputs.Controls, so it must be a
                        // direct child of gbxInputs. A missing name gives null and the property
                        // access throws, which the catch below handles, and the statement is then
                        // never sent.
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtId56Adjustinc" + i];
                        // This pair ends with a comma. The lossnet pair after it does not, and
                        // every later pair starts with one, so exactly one comma separates each
                        // column.
                        strQueryClause = strQueryClause + "id_56lossadjust" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "',";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56Nolcarry" + i];
                        strQueryClause = strQueryClause + "id_56lossnet" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56netcapfed" + i];
                        strQueryClause = strQueryClause + ",id_56losscapital" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56capgain" + i];
                        strQueryClause = strQueryClause + ",id_56losscapgain" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56lossbusinc" + i];
                        strQueryClause = strQueryClause + ",id_56lossbusinc" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56casualty" + i];
                        strQueryClause = strQueryClause + ",id_56losscasualty" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";

                        // An empty combo text leaves its column out of the SET list, so the value
                        // already stored in that column is not changed.
                        if (this.gbxInputs.Controls["cboId56lossabsorb"+i].Text !="")
                            strQueryClause = strQueryClause + ",id_lossabsyear" + Convert.ToString(i) + " ='" + SqlQuote(this.gbxInputs.Controls["cboId56lossabsorb"+i].Text) + "'";

                        if (this.gbxInputs.Controls["cboID56fromnolyr"+i].Text !="")
                            strQueryClause = strQueryClause + ",id_56fromnolyear" + Convert.ToString(i) + " ='" + SqlQuote(this.gbxInputs.Controls["cboID56fromnolyr"+i].Text) + "'";

                        if (this.gbxInputs.Controls["cboID56tonolyr"+i].Text !="")
                            strQueryClause = strQueryClause + ",id_56tonolyear" + Convert.ToString(i) + " ='" + SqlQuote(this.gbxInputs.Controls["cboID56tonolyr"+i].Text) + "'";

                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56col1amt" + i];
                        strQueryClause = strQueryClause + ",id_nol_col1_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56col2amt" + i];
                        strQueryClause = strQueryClause + ",id_nol_col2_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56col3amt" + i];
                        strQueryClause = strQueryClause + ",id_nol_col3_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56col4amt" + i];
                        strQueryClause = strQueryClause + ",id_nol_col4_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        x = (JALVOTIXTextControl.JALVOTIXTxtBox)this.gbxInputs.Controls["txtID56col5amt" + i];
                        if (i == 5)
                            strQueryClause = strQueryClause + ",id_nol_col5_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "'";
                        else
                            strQueryClause = strQueryClause + ",id_nol_col5_elrevan" + Convert.ToString(i) + " ='" + SqlQuote(x.JALVOTIXText) + "',";
                    }
                    // The first statement is sent before the second is built. If this call throws,
                    // neither the second statement nor the id_43 update is attempted.
                    XMLConnect.XMLQuery(strQueryClause);
                    //=============END OF FIRST SECTION OF UPDATE TABLE id_56new========================

                    //=============START OF SECOND SECTION OF UPDATE id_56new TABLE=========================
                    strQueryClause = "";
                    // The second statement writes the fifteen values computed above: loss,
                    // absorbed and available for each of the five lines.
                    strQueryClause = @"update id_56new set ";
                    strQueryClause = strQueryClause + @"id_56lossresult1 ='" + id_56lossresult1.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56lossresult2 ='" + id_56lossresult2.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56lossresult3 ='" + id_56lossresult3.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56lossresult4 ='" + id_56lossresult4.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56lossresult5 ='" + id_56lossresult5.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56absorresult1 ='" + id_56absorresult1.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56absorresult2 ='" + id_56absorresult2.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56absorresult3 ='" + id_56absorresult3.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56absorresult4 ='" + id_56absorresult4.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_56absorresult5 ='" + id_56absorresult5.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_nolavailable1 ='" + id_nolavailable1.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_nolavailable2 ='" + id_nolavailable2.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_nolavailable3 ='" + id_nolavailable3.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_nolavailable4 ='" + id_nolavailable4.ToString() + @"'";
                    strQueryClause = strQueryClause + @",id_nolavailable5 ='" + id_nolavailable5.ToString() + @"'";
                    XMLConnect.XMLQuery(strQueryClause);
                    //=============END OF SECOND SECTION OF UPDATE TABLE id_56new========================
                    //=========Start of the Update to Table id_43 for rdoForm56Ind

                    //Update table id_43
                    strQueryClause = "";
                    strQueryClause = "update id_43 set ";

                    // Only a Value whose string form is "1" stores '1'; any other value stores
                    // '0'. A null Value throws here and is handled by the catch.
                    if (this.rdoForm56Ind.Value.ToString()== "1")
                        strQueryClause += "id_56_ind = '1'";
                        
                    else
                        strQueryClause += "id_56_ind = '0'";

                    //Send Update Query to Data Server
                    XMLConnect.XMLQuery(strQueryClause);

                    //=======================End of update for table id_43
                }
                catch (Exception oError)
                {
                    //Exception
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oError.Message.ToString());
                }
                //Calculate Refund Meter
                CalculateRefundMeter();
                //===================Call Session Handler=========
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                //================End of Call to session handler========
            }
        }

        // Doubles single quotes so a value stays inside its SQL literal
        private static string SqlQuote(string value)
        {
            // Returns "" for null. Otherwise each single quote is doubled, so O'Neil becomes
            // O''Neil inside the quoted SQL value.
            return value == null ? "" : value.Replace("'", "''");
        }

        // To check if required fields have valid values
        private void ValidateInputs(string strCheckName)
        {
            // Clears blnErrFlag. VerifyAndSaveCustomerInfo tests this flag right after the call,
            // so its save block runs whenever the flag is left false.
            blnErrFlag = false;
        }

        #region FUNCTIONS FOR JALVOTIX EVENTS RAISED FROM COPA CLEANER

        //Context Menus Methods
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get the name and page name of the help file from the active controls Tag property
            string strFileName = "";
            // Help opens only when there is an active control and either it or its parent has a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even if that Tag is blank, in which
                // case no help opens. Only an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    // Each help file name becomes one row of a single-column table. The dialog
                    // below takes two characters of this control's Name starting at index 5, so
                    // Name must be at least seven characters long or Substring throws.
                    System.Data.DataTable oTable = new System.Data.DataTable();
                    oTable.Columns.Add("FileName");
                    // Several file names can be packed into one Tag, separated by '#'. For
                    // example, "a#b" adds two rows, and a trailing '#' adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] values = strFileName.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            oTable.Rows.Add(values[i]);
                        }
                    }
                    else
                        oTable.Rows.Add(strFileName);

                    //Show help
                    frmHelpShow oHelpShow = new frmHelpShow(this.Name.Substring(5, 2), oTable);
                    // The dialog is modal, and it is disposed only after the user closes it.
                    oHelpShow.ShowDialog();
                    oHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// The Save context-menu item gives the save button focus, then calls its click handler
        /// directly, so it follows the same path as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The Back context-menu item does nothing unless canShowBackButton("ID") returns true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Determine if back button can be shown
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton myButton;
                // cmdJALVOTIXBack must be a direct child of this control, or the cast result is
                // null and Focus throws.
                myButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myButton.Focus();
                this.cmdJALVOTIXBack_Click(myButton, e);
            }
        }

        //Common Events
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Help FAQ
            frmHelpShow oHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "12001205");
            // The FAQ dialog receives the full twelve-row list from getAllFAQInfo, plus the first
            // entry of that list as its own argument.
            oHelpShow.ShowDialog();
            oHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a new table on every call, with one FileName column and twelve rows in a fixed
        /// order. Callers can change the table they receive without affecting later calls.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable gstrFAQFileName = new DataTable();
            gstrFAQFileName.Columns.Add("FileName");
            gstrFAQFileName.Rows.Add("12001205");
            gstrFAQFileName.Rows.Add("12001206");
            gstrFAQFileName.Rows.Add("12001207");
            gstrFAQFileName.Rows.Add("12001208");
            gstrFAQFileName.Rows.Add("12001209");
            gstrFAQFileName.Rows.Add("12001210");
            gstrFAQFileName.Rows.Add("12001211");
            gstrFAQFileName.Rows.Add("12001212");
            gstrFAQFileName.Rows.Add("12001213");
            gstrFAQFileName.Rows.Add("12001214");
            gstrFAQFileName.Rows.Add("12001215");
            gstrFAQFileName.Rows.Add("12001216");
            return gstrFAQFileName;
        }

        
        //Required Methods
        //Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            Control ctlControl;
            // The refund label is found three Parent levels up. This control must be nested at
            // least that deep, and the label must exist there, or a NullReferenceException is
            // thrown. This call sits outside the try block in the save path, so that exception is
            // not caught there.
            ctlControl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // The label is moved to the fixed position (400, 23) within its parent.
            ctlControl.Location = new Point(400, 23);
        }

        //Apply Theme colors to controls that are colorable and can't utilize .Appearance.Theme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing is changed. Any other theme sets the foreground
            // color of the two labels and the second gradient color of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGasolineA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// The designer's components are disposed only when disposing is true and components was
        /// created. The base Dispose is always called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
