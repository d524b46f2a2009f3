/*
 * Validates and saves the CLT-4 Schedule K apportionment screen, and handles its help and override
 * actions. VerifyAndSaveCustomerInfo first runs ValidateInputs. If blnErrFlag stays false, it
 * builds a single UPDATE on mt_ccorp_sch1 from the property, payroll and sales fields and sends it
 * through XMLFormConnect. OverrideButtonClickTypeOne saves first and opens the override dialog
 * only when that save left blnErrFlag false. After the dialog it recalculates and reloads unless
 * the dialog set gblnCanBypassWarn. Help and recalculation reach the hosting form by moving labels
 * found seven parents up, so both depend on the control sitting at that depth inside its host.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.ValreLia
{
    /// <summary>
    /// Summary description for ValreLiaScheduleK. 
    /// </summary>
    public partial class ValreLiaScheduleK : System.Windows.Forms.UserControl
    {
        //-UserDefinedMethods-----------------------------
        //==========================================================
        // Purpose: This method verifies all data is valid against 
        // validation rules and then moves the data to the mainframe.
        //
        // Input: none.
        //
        // Output: none
        //==========================================================
        private void VerifyAndSaveCustomerInfo()
        {
            // As shown, ValidateInputs only sets blnErrFlag to false, so the update below runs on
            // every call. The flag becomes true only in the catch block.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //IF we've entered the required values and have valid data. 
                TalviRel.BraneNo.gstrRegionName = "ValreLiaUpdate";

                // The region name set just above is what the error popup in the catch block
                // reports if building or running the update fails.
                try
                {
                    //================================================================================
                    //Update Property values
                    //================================================================================
                    strQueryClause = "update mt_ccorp_sch1 set";
                    // Every value is quoted as text and passed through SqlText first, so an
                    // apostrophe typed in a field cannot end its literal. The statement has no
                    // WHERE clause, so each row of mt_ccorp_sch1 takes these values.
                    strQueryClause = strQueryClause + " mt_s1_prop_landA='" + SqlText(txtMtS1PropLandA.Text) + "'";
                    // Only the first SET item has no leading comma; every later item starts with
                    // one. For example, the first two lines give "update mt_ccorp_sch1 set
                    // mt_s1_prop_landA='5',mt_s1_prop_landB='7'".
                    strQueryClause = strQueryClause + ",mt_s1_prop_landB='" + SqlText(txtMtS1PropLandB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildA='" + SqlText(txtMtS1PropBuildA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_buildB='" + SqlText(txtMtS1PropBuildB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machA='" + SqlText(txtMtS1PropMachA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_machB='" + SqlText(txtMtS1PropMachB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipA='" + SqlText(txtMtS1PropEquipA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_equipB='" + SqlText(txtMtS1PropEquipB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnA='" + SqlText(txtMtS1PropFurnA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_furnB='" + SqlText(txtMtS1PropFurnB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropA='" + SqlText(txtMtS1PropLeaspropA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_leaspropB='" + SqlText(txtMtS1PropLeaspropB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventA='" + SqlText(txtMtS1PropInventA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_inventB='" + SqlText(txtMtS1PropInventB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_dep_assetA='" + SqlText(txtMtS1PropDepAssetA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_dep_assetB='" + SqlText(txtMtS1PropDepAssetB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppA='" + SqlText(txtMtS1PropSuppA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_suppB='" + SqlText(txtMtS1PropSuppB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_foreignA='" + SqlText(txtMtS1PropForeignA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_foreignB='" + SqlText(txtMtS1PropForeignB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_unconsolA='" + SqlText(txtMtS1PropUnconsolA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_unconsolB='" + SqlText(txtMtS1PropUnconsolB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_pass_throA='" + SqlText(txtMtS1PropPassThroA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_pass_throB='" + SqlText(txtMtS1PropPassThroB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentA='" + SqlText(txtMtS1PropRentA.Text) + "'";
                    // Property columns end here. Each was written as an A and B pair, and each
                    // pair matches the control with the same name and suffix.
                    strQueryClause = strQueryClause + ",mt_s1_prop_rentB='" + SqlText(txtMtS1PropRentB.Text) + "'";
                    //================================================================================
                    //Update Payroll values
                    //================================================================================
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenA='" + SqlText(txtMtS1PayCompenA.Text) + "'";
                    // Payroll columns follow the same A and B pairing as the property columns.
                    strQueryClause = strQueryClause + ",mt_s1_pay_compenB='" + SqlText(txtMtS1PayCompenB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryA='" + SqlText(txtMtS1PaySalaryA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_salaryB='" + SqlText(txtMtS1PaySalaryB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsA='" + SqlText(txtMtS1PayGoodsA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_goodsB='" + SqlText(txtMtS1PayGoodsB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedA='" + SqlText(txtMtS1PayOthDedA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedB='" + SqlText(txtMtS1PayOthDedB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_foreignA='" + SqlText(txtMtS1PayForeignA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_foreignB='" + SqlText(txtMtS1PayForeignB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_unconsolA='" + SqlText(txtMtS1PayUnconsolA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_unconsolB='" + SqlText(txtMtS1PayUnconsolB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_pass_throA='" + SqlText(txtMtS1PayPassThroA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_pay_pass_throB='" + SqlText(txtMtS1PayPassThroB.Text) + "'";
                    // Sales columns start here, under the payroll heading. mt_s1_sale_allowA is
                    // written without a B partner, and the next five shipment and tangible lines
                    // write only the B column.
                    strQueryClause = strQueryClause + ",mt_s1_sale_allowA='" + SqlText(txtMtS1SaleAllowA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_outB='" + SqlText(txtMtS1SaleShipOutB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_inB='" + SqlText(txtMtS1SaleShipInB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_usB='" + SqlText(txtMtS1SaleShipToUsB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_ship_to_stB='" + SqlText(txtMtS1SaleShipToStB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_tangibleB='" + SqlText(txtMtS1SaleTangibleB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainA='" + SqlText(txtMtS1SaleNetgainA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_netgainB='" + SqlText(txtMtS1SaleNetgainB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossA='" + SqlText(txtMtS1SaleOthgrossA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othgrossB='" + SqlText(txtMtS1SaleOthgrossB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_foreignA='" + SqlText(txtMtS1SaleForeignA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_foreignB='" + SqlText(txtMtS1SaleForeignB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_unconsolA='" + SqlText(txtMtS1SaleUnconsolA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_unconsolB='" + SqlText(txtMtS1SaleUnconsolB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_pass_throA='" + SqlText(txtMtS1SalePassThroA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_pass_throB='" + SqlText(txtMtS1SalePassThroB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_s1_sale_othintcompA='" + SqlText(txtMtS1SaleOthintcompA.Text) + "'";
                    // This last item has no trailing comma. A new column appended after it needs
                    // its own leading comma, or the statement breaks.
                    strQueryClause = strQueryClause + ",mt_s1_sale_othintcompB='" + SqlText(txtMtS1SaleOthintcompB.Text) + "'";

                    // The DataTable this call returns is not used here. Any exception it throws
                    // goes to the catch block below.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // The popup shows the control name, region name, data file name and exception
                    // message. The method then sets blnErrFlag, which makes
                    // OverrideButtonClickTypeOne skip its dialog, and disposes this control.
                    draveLia ClErrorPop = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    ClErrorPop.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Treats null as an empty string and doubles each single quote, so O'Neil becomes O''Neil
        /// inside a quoted SQL literal.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        //==========================================================
        // Purpose: These methods verify that the required fields 
        // have been filled in and that all data is valid. 
        //
        // Input: Name of Either whole form or a particular control.
        //
        // Output: none
        //==========================================================
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            // The flag is cleared at the start of each check, so a failed save earlier does not
            // block later saves by itself.
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns one row whose four values follow the column order DisplayText, PdfKey,
        /// TargetLink and PubInsInd. A new column must be added in the matching position of the
        /// object array.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable aTable = new DataTable();
            aTable.Columns.Add("DisplayText");
            aTable.Columns.Add("PdfKey");
            aTable.Columns.Add("TargetLink");
            aTable.Columns.Add("PubInsInd");
            aTable.Rows.Add(new object[] { "MT CLT4 SCHK", "MTCLT4SCHK", "mt_ccorp_scheduleK.pdf", "0" });
            return aTable;
        }

        /// <summary>
        /// Returns a fixed list of six help topic file names, one per row, under the single column
        /// FileName.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable FileNames = new DataTable();
            FileNames.Columns.Add("FileName");
            FileNames.Rows.Add(new object[] { "301001028" });
            FileNames.Rows.Add(new object[] { "301001029" });
            FileNames.Rows.Add(new object[] { "301001030" });
            FileNames.Rows.Add(new object[] { "301001031" });
            FileNames.Rows.Add(new object[] { "301001032" });
            FileNames.Rows.Add(new object[] { "301001033" });
            return FileNames;
        }

        //-EventHandlers----------------------------------
        //==========================================================
        // Purpose: Help On Index
        // Input: none.
        //
        // Output: none
        //========================================================== 
        private void showHelpOnIndex()
        {
            // A control that has a name always takes its own Tag and never falls back to its
            // parent's Tag. Convert.ToString of a null Tag gives "", so a named control with no
            // Tag ends with an empty file name and no help is raised, even when its parent has a
            // Tag.
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    //Create the downstream event name
                    //Note the format we are using to designate the help event i.e., "SHOWHELP#xxxxxxxxx" where "xxxxxxxxx" 
                    //is the file name of the help topic.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    //Moving this label signals the hosting form to raise the help event.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //==========================================================
        // Purpose: Display help using context menu a file. 
        // Input: none.
        //
        // Output: none
        //==========================================================        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help file name from the Tag in the same way as showHelpOnIndex. Instead of
            // signalling the host, it shows the help dialog directly with a table of topics.
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable FileNames = new DataTable();
                    FileNames.Columns.Add("FileName");
                    // A Tag containing '#' lists several topics. For example,
                    // "301001028#301001029" gives two rows, and a trailing '#' adds a third, empty
                    // row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] tempFileNames = strFileName.Split('#');
                        for (int i = 0; i < tempFileNames.Length; i++)
                        {
                            FileNames.Rows.Add(new object[] { tempFileNames[i] });
                        }
                    }
                    else
                    {
                        FileNames.Rows.Add(new object[] { strFileName });
                    }
                    //This method shows the popup using frmHelpShow.
                    frmHelpShow HelpPop = new frmHelpShow("MT", FileNames);
                    // The dialog is modal, so it is disposed only after the user closes it.
                    HelpPop.ShowDialog();
                    HelpPop.Dispose();
                }
            }
        }

        //=======================================================
        // Purpose: Type One Override Button 
        //
        // Input: sender is the control name; 
        // e is the UltraEditor ButtonClick event.
        //
        // Output: None
        //=======================================================
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first so the override dialog works from the stored values. If that save failed
            // and set blnErrFlag, no dialog opens.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strFormName = "";
                string strCtrlName = "";
                string strMTOvType = "";
                string strOvKeyType = "";
                string strWarnNum = "";

                // The tag must have at least five '#' parts, or the reads below throw
                // IndexOutOfRangeException. Any parts after the fifth are ignored.
                string[] tempString = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = tempString[0];
                strCtrlName = tempString[1];
                strMTOvType = tempString[2];
                strOvKeyType = tempString[3];
                strWarnNum = tempString[4];

                // Clearing the flag first means the test after ShowDialog sees only what this
                // dialog set.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmWELVEDOROverride FedOverride = new frmWELVEDOROverride(strFormName, strCtrlName, strMTOvType, strOvKeyType, strWarnNum);
                FedOverride.ShowDialog();

                // If the dialog left the flag false, the figures are recalculated and the stored
                // values reloaded. If it set the flag, the screen is left as it is.
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    //Recalculate Figures after override
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                //Set the value back to false for future use
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Walks up seven Parent levels to the hosting form and moves its lblRefundMeterEvent label
        /// to signal a recalculation, the same way showHelpOnIndex signals help. If any parent in
        /// the chain is missing, or the label is not in that container's Controls, this throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
