/*
 * Edits one row of the sc_schTC1 table through three mutually exclusive credit types, chosen with
 * the option set; each type has its own panel of description and amount boxes, and exactly one
 * panel is visible at a time. The constructor wires events, loads the row for "EDIT" and shows the
 * panel for the stored type. Save & Continue, the context menu and the Dispose override all save
 * through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and then fnSaveGivenValues.
 * The save sums the selected type's amounts, takes 25 percent and caps it at 2,500. The shared
 * blnErrFlag carries the outcome back to the caller, which then replaces this control with
 * OLTSTSCTC1Summary in the parent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC1Info :  System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Mode passed in by the caller: "EDIT" loads the existing row in the constructor, "ADD"
        /// inserts a new row before the update in fnSaveGivenValues, and any other value does
        /// neither.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the sc_schTC1 row used in the select and update WHERE clauses; on "ADD" it is
        /// replaced by the ID from the insert result when that result has a row.
        /// </summary>
        decimal gdecSCCdtRecID;
        /// <summary>
        /// Error state shared across methods: ValidateInputs resets it to false, SetTextBoxError,
        /// SetComboBoxError and a failed save set it to true, and the Save click and Dispose read
        /// it to decide whether to navigate, warn or finish disposing.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the SQL text being built; fnGetGivenValues and fnSaveGivenValues each rebuild it
        /// from scratch before running it.
        /// </summary>
        string gstrSQLQuery;
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every handler wired below
        /// touch controls that exist only after it.
        /// </summary>
        public OLTSTSCTC1Info(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCDripTricleHead.Text = "Drip/Trickle Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCDripTricleHead.Text = "Drip/Trickle Credit";
            }
            // Only the eight drip description and amount boxes get a lost-focus check, hooked on
            // their inner txtData box; tillage and equipment boxes are checked by nothing until a
            // save.
            txtTC1DripDesc1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripDesc2.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripDesc3.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripDesc4.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripElrevan1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripElrevan2.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripElrevan3.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC1DripElrevan4.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Records this control's name globally so the exception logging in fnGetGivenValues
            // and fnSaveGivenValues reports it.
            BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            // All three panels start hidden; the checks below show only the one matching the
            // credit type.
            pnlDrip.Visible = false;
            pnlEquip.Visible = false;
            pnlTC1Conservation.Visible = false;
            // The default is set before ValueChanged is subscribed, so it does not run the zeroing
            // in rdoTC1CreditType_ValueChanged. The stored type loaded by fnGetGivenValues,
            // assigned after subscribing, can run it.
            rdoTC1CreditType.Value = "1";
            rdoTC1CreditType.ValueChanged += new System.EventHandler(this.rdoTC1CreditType_ValueChanged);
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            // Each visible panel is moved to (10, 136), overriding its designer location. A stored
            // type other than "1", "2" or "3" leaves every panel hidden.
            if (rdoTC1CreditType.Value.ToString() == "1")
            {
                pnlTC1Conservation.Visible = true;
                pnlTC1Conservation.Location = new System.Drawing.Point(10, 136);
            }
            else if (rdoTC1CreditType.Value.ToString() == "2")
            {
                pnlDrip.Visible = true;
                pnlDrip.Location = new System.Drawing.Point(10, 136);
            }
            else if (rdoTC1CreditType.Value.ToString() == "3")
            {
                pnlEquip.Visible = true;
                pnlEquip.Location = new System.Drawing.Point(10, 136);
            }
            // The back button is positioned on the same row as Save.
            // JALVOTIXBackButton_ContextMenu later looks it up in Controls by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip jalvotixContextMenu;
            JALVOTIXFedContextMenu otlObj = new JALVOTIXFedContextMenu();
            jalvotixContextMenu = otlObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // The item keys used here must exist in the generated menu; the string indexer gives
            // null for a missing key, so the member access on it would throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Both back flags are raised before the block check. When the block flag is clear, this
        /// control is swapped for the summary screen and both flags are cleared again. When it is
        /// set, nothing is swapped and the flags stay raised.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC1Summary jalvotixScreen = new OLTSTSCTC1Summary();
                jalvotixScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixScreen);
                // Disposing this control runs the Dispose override, which may save.
                // gblnIsBackClicked is still true at that point, so Dispose clears blnErrFlag and
                // finishes disposal even if validation fails.
                this.Parent.Controls["OLTSTSCTC1Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Reads the record with one select keyed on gdecSCCdtRecID and copies the first row into
        /// the option set and all 28 boxes, including those of the other two types. With no row,
        /// the designer defaults stay in place.
        /// </summary>
        private void fnGetGivenValues()
        {
            // The region name tags any exception logged from this load as the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_type_id,sc_tc1_tillage_desc1,sc_tc1_tillage_elrevan1,sc_tc1_tillage_desc2,sc_tc1_tillage_elrevan2,sc_tc1_tillage_desc3,sc_tc1_tillage_elrevan3,sc_tc1_tillage_desc4,sc_tc1_tillage_elrevan4";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_dam,sc_tc1_drip_pipe,sc_tc1_drip_pumps,sc_tc1_drip_wells,sc_tc1_drip_desc1,sc_tc1_drip_elrevan1,sc_tc1_drip_desc2,sc_tc1_drip_elrevan2,sc_tc1_drip_desc3,sc_tc1_drip_elrevan3,sc_tc1_drip_desc4,sc_tc1_drip_elrevan4";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_desc1,sc_tc1_equip_elrevan1,sc_tc1_equip_desc2,sc_tc1_equip_elrevan2,sc_tc1_equip_desc3,sc_tc1_equip_elrevan3,sc_tc1_equip_desc4,sc_tc1_equip_elrevan4";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC1 where sc_schTC1ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable dt;
                dt = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dt.Rows.Count > 0)
                {
                    // The type is assigned before the boxes. Any zeroing that ValueChanged does
                    // for the newly selected type is therefore overwritten by the stored amounts
                    // on the following lines. DBNull columns arrive as empty strings through
                    // ToString.
                    rdoTC1CreditType.Value = dt.Rows[0]["sc_type_id"].ToString();
                    txtTC1TillageDesc1.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_desc1"].ToString();
                    txtTC1TillageElrevan1.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_elrevan1"].ToString();
                    txtTC1TillageDesc2.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_desc2"].ToString();
                    txtTC1TillageElrevan2.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_elrevan2"].ToString();
                    txtTC1TillageDesc3.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_desc3"].ToString();
                    txtTC1TillageElrevan3.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_elrevan3"].ToString();
                    txtTC1TillageDesc4.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_desc4"].ToString();
                    txtTC1TillageElrevan4.JALVOTIXText = dt.Rows[0]["sc_tc1_tillage_elrevan4"].ToString();
                    txtTC1DripDam.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_dam"].ToString();
                    txtTC1DripPipe.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_pipe"].ToString();
                    txtTC1DripPumps.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_pumps"].ToString();
                    txtTC1DripWells.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_wells"].ToString();
                    txtTC1DripDesc1.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_desc1"].ToString();
                    txtTC1DripElrevan1.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_elrevan1"].ToString();
                    txtTC1DripDesc2.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_desc2"].ToString();
                    txtTC1DripElrevan2.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_elrevan2"].ToString();
                    txtTC1DripDesc3.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_desc3"].ToString();
                    txtTC1DripElrevan3.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_elrevan3"].ToString();
                    txtTC1DripDesc4.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_desc4"].ToString();
                    txtTC1DripElrevan4.JALVOTIXText = dt.Rows[0]["sc_tc1_drip_elrevan4"].ToString();
                    txtTC1EquipDesc1.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_desc1"].ToString();
                    txtTC1EquipElrevan1.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_elrevan1"].ToString();
                    txtTC1EquipDesc2.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_desc2"].ToString();
                    txtTC1EquipElrevan2.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_elrevan2"].ToString();
                    txtTC1EquipDesc3.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_desc3"].ToString();
                    txtTC1EquipElrevan3.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_elrevan3"].ToString();
                    txtTC1EquipDesc4.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_desc4"].ToString();
                    txtTC1EquipElrevan4.JALVOTIXText = dt.Rows[0]["sc_tc1_equip_elrevan4"].ToString();

                }
            }
            catch (Exception errorRecovery)
            {
                // A failed load is logged under the "JALVOTIXRetrive" region and the screen opens
                // with whatever had been filled in before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errorRecovery.Message.ToString());
            }
        }
        /// <summary>
        /// Hides all panels, resets the amount boxes of the newly chosen type to "0" and shows its
        /// panel. Descriptions are left alone. Boxes of the other types keep their text, but a save
        /// writes only the selected type's columns.
        /// </summary>
        private void rdoTC1CreditType_ValueChanged(object sender, EventArgs e)
        {
            pnlDrip.Visible = false;
            pnlEquip.Visible = false;
            pnlTC1Conservation.Visible = false;
            if (rdoTC1CreditType.Value.ToString() == "1")
            {

                txtTC1TillageElrevan1.JALVOTIXText = "0";
                txtTC1TillageElrevan2.JALVOTIXText = "0";
                txtTC1TillageElrevan3.JALVOTIXText = "0";
                txtTC1TillageElrevan4.JALVOTIXText = "0";
                pnlTC1Conservation.Visible = true;
                pnlTC1Conservation.Location = new System.Drawing.Point(10, 136);
            }
            else if (rdoTC1CreditType.Value.ToString() == "2")
            {
                txtTC1DripDam.JALVOTIXText = "0";
                txtTC1DripPipe.JALVOTIXText = "0";
                txtTC1DripPumps.JALVOTIXText = "0";
                txtTC1DripWells.JALVOTIXText = "0";
                txtTC1DripElrevan1.JALVOTIXText = "0";
                txtTC1DripElrevan2.JALVOTIXText = "0";
                txtTC1DripElrevan3.JALVOTIXText = "0";
                txtTC1DripElrevan4.JALVOTIXText = "0";
                pnlDrip.Visible = true;
                pnlDrip.Location = new System.Drawing.Point(10, 136);
            }
            else if (rdoTC1CreditType.Value.ToString() == "3")
            {

                txtTC1EquipElrevan1.JALVOTIXText = "0";
                txtTC1EquipElrevan2.JALVOTIXText = "0";
                txtTC1EquipElrevan3.JALVOTIXText = "0";
                txtTC1EquipElrevan4.JALVOTIXText = "0";
                pnlEquip.Visible = true;
                pnlEquip.Location = new System.Drawing.Point(10, 136);
            }
        }
        #region Validation Calls
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Checks are skipped while the return is closing, so the boxes losing focus during
            // shutdown raise no error icons.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box. Its Parent is the JALVOTIXTxtBox, whose
                // Name is the key ValidateInputs matches. Description boxes match no branch, so
                // losing focus there changes only the error flag.
                TextBox vtxtTempText = (TextBox)sender;
                ValidateInputs(vtxtTempText.Parent.Name);
            }
        }
        /// <summary>
        /// Expects an UltraComboEditor as sender, since the cast throws for anything else, and
        /// validates by the combo's own Name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor vcboTemp = (UltraComboEditor)sender;
                ValidateInputs(vcboTemp.Name);
            }
        }
        /// <summary>
        /// An empty message clears the pink highlight and the error icon; any other text sets both
        /// and raises blnErrFlag. The flag is never lowered here, so during an "ALL" run one
        /// failing box keeps it true even if later boxes pass.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errDripTrickle.SetError(objTextBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// Same contract as SetTextBoxError, applied to a combo through its Appearance back color.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errDripTrickle.SetError(objComboBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        /// <summary>
        /// Resets blnErrFlag and then checks only when the type is "2". In that case each of the
        /// four drip item amount boxes is tested for empty text: all four for "ALL", or just the
        /// box whose name matches. For types "1" and "3", and for the dam, pipe, pumps and wells
        /// boxes, nothing is checked, so the flag stays false. Example: txtTC1DripElrevan3 left
        /// empty gives an error on its own lost focus, and again on the next "ALL" run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoTC1CreditType.Value.ToString() == "2")
            {
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan1")
                {
                    if (txtTC1DripElrevan1.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtTC1DripElrevan1, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtTC1DripElrevan1, "");
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan2")
                {
                    if (txtTC1DripElrevan2.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtTC1DripElrevan2, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtTC1DripElrevan2, "");
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan3")
                {
                    if (txtTC1DripElrevan3.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtTC1DripElrevan3, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtTC1DripElrevan3, "");
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan4")
                {

                    if (txtTC1DripElrevan4.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtTC1DripElrevan4, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtTC1DripElrevan4, "");
                    }
                }
            }
        }
        #endregion
        #region Save Forms

        /// <summary>
        /// Validation must precede the save, because ValidateInputs resets blnErrFlag. The result
        /// is left in blnErrFlag for the caller to read.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, for example
        /// O'NEIL becomes O''NEIL. Null becomes "".
        /// </summary>
        private static string fnSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Inserts a row first for "ADD", then builds one update that sets the type, the selected
        /// type's columns, the three computed amounts and the complete indicator. Any exception
        /// skips the rest, raises blnErrFlag and logs under the update region.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // decTC1TillageAmount holds the sum for whichever type is selected, not only tillage.
            // It starts at 0, so a type outside 1 to 3 saves zero amounts.
            double decTC1TillageAmount, decTC1TillageAmount1, decTC1TillageAmount2;
            decTC1TillageAmount = 0;
            try
            {
                if (gstrAction == "ADD")
                {
                    DataTable dt;
                    // The insert's result is expected to return the new row's sc_schTC1ID. With an
                    // empty result, the update below targets the ID passed to the constructor.
                    dt = XMLConnect.XMLQuery("insert into sc_schTC1");
                    if (dt.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dt.Rows[0]["sc_schTC1ID"]);
                    }
                }
                // Only the columns of the selected type are written; the other types' stored
                // columns keep their previous values.
                gstrSQLQuery = "update sc_schTC1 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_type_id='" + rdoTC1CreditType.Value.ToString() + "'";

                if (rdoTC1CreditType.Value.ToString() == "1")
                {
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_desc1='" + fnSqlText(txtTC1TillageDesc1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_elrevan1='" + fnSqlText(txtTC1TillageElrevan1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_desc2='" + fnSqlText(txtTC1TillageDesc2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_elrevan2='" + fnSqlText(txtTC1TillageElrevan2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_desc3='" + fnSqlText(txtTC1TillageDesc3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_elrevan3='" + fnSqlText(txtTC1TillageElrevan3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_desc4='" + fnSqlText(txtTC1TillageDesc4.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tillage_elrevan4='" + fnSqlText(txtTC1TillageElrevan4.JALVOTIXText) + "'";
                    decTC1TillageAmount = Convert.ToDouble(txtTC1TillageElrevan1.JALVOTIXText) +
                        Convert.ToDouble(txtTC1TillageElrevan2.JALVOTIXText) +
                        Convert.ToDouble(txtTC1TillageElrevan3.JALVOTIXText) +
                        Convert.ToDouble(txtTC1TillageElrevan4.JALVOTIXText);
                }
                else if (rdoTC1CreditType.Value.ToString() == "2")
                {
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_dam='" + fnSqlText(txtTC1DripDam.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_pipe='" + fnSqlText(txtTC1DripPipe.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_pumps='" + fnSqlText(txtTC1DripPumps.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_wells='" + fnSqlText(txtTC1DripWells.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_desc1='" + fnSqlText(txtTC1DripDesc1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_elrevan1='" + fnSqlText(txtTC1DripElrevan1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_desc2='" + fnSqlText(txtTC1DripDesc2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_elrevan2='" + fnSqlText(txtTC1DripElrevan2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_desc3='" + fnSqlText(txtTC1DripDesc3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_elrevan3='" + fnSqlText(txtTC1DripElrevan3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_desc4='" + fnSqlText(txtTC1DripDesc4.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_drip_elrevan4='" + fnSqlText(txtTC1DripElrevan4.JALVOTIXText) + "'";
                    // The drip total adds the four fixed items and the four listed items. For
                    // example, dam 1,000 plus pipe 2,000 plus item 1 at 500, with the rest 0,
                    // gives 3,500.
                    decTC1TillageAmount = Convert.ToDouble(txtTC1DripDam.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripPipe.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripPumps.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripWells.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripElrevan1.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripElrevan2.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripElrevan3.JALVOTIXText) +
                        Convert.ToDouble(txtTC1DripElrevan4.JALVOTIXText);
                }
                else if (rdoTC1CreditType.Value.ToString() == "3")
                {
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_desc1='" + fnSqlText(txtTC1EquipDesc1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_elrevan1='" + fnSqlText(txtTC1EquipElrevan1.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_desc2='" + fnSqlText(txtTC1EquipDesc2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_elrevan2='" + fnSqlText(txtTC1EquipElrevan2.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_desc3='" + fnSqlText(txtTC1EquipDesc3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_elrevan3='" + fnSqlText(txtTC1EquipElrevan3.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_desc4='" + fnSqlText(txtTC1EquipDesc4.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_tc1_equip_elrevan4='" + fnSqlText(txtTC1EquipElrevan4.JALVOTIXText) + "'";
                    decTC1TillageAmount = Convert.ToDouble(txtTC1EquipElrevan1.JALVOTIXText) +
                        Convert.ToDouble(txtTC1EquipElrevan2.JALVOTIXText) +
                        Convert.ToDouble(txtTC1EquipElrevan3.JALVOTIXText) +
                        Convert.ToDouble(txtTC1EquipElrevan4.JALVOTIXText);
                }

                // Takes 25 percent and rounds it to a whole number, with halves rounded away from
                // zero. For example, 3,500 gives 875 and 10 gives 2.5, which rounds to 3.
                decTC1TillageAmount1 = Math.Round((decTC1TillageAmount * 0.25), MidpointRounding.AwayFromZero);
                // The rounded figure is then capped at 2,500, for example 10,002 gives 2,500.5,
                // which rounds to 2,501 and is stored as 2,500. The uncapped figure is still saved
                // as sc_tc1_percent_elrevan.
                decTC1TillageAmount2 = Math.Min(decTC1TillageAmount1, 2500);
                // The three figures are written as quoted text from double.ToString, so their
                // format follows the current culture.
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_total_elrevan='" + decTC1TillageAmount.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_percent_elrevan='" + decTC1TillageAmount1.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_tot_cdt='" + decTC1TillageAmount2.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc1_complete_ind='1'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC1ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update succeeds; an exception from it is also caught below
                // and raises blnErrFlag, even though the update already ran.
                CalculateRefundMeter();
            }
            catch (Exception errorRecovery)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errorRecovery.Message.ToString());
            }
        }

        /// <summary>
        /// Navigates only after a save that left blnErrFlag false. Disposing this control by its
        /// own name runs the Dispose override, which may save again if a navigation, tab-change or
        /// closing flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC1Summary jalvotixScreen = new OLTSTSCTC1Summary();
                jalvotixScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Attached to the conservation panel's Paint event in InitializeComponent; it draws
        /// nothing, so the panel paints normally.
        /// </summary>
        private void pnlTC1Conservation_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Shows the help dialog modally with the table from getAllFAQInfo plus the same file name,
        /// and disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixHelpShow = new frmHelpShow("SC", this.getAllFAQInfo(), "2501119");
            jalvotixHelpShow.ShowDialog();
            jalvotixHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table holding the single fixed help entry that
        /// cmdHelp_Click passes on.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "2501119" });
            return dtHelpFiles;
        }

        /// <summary>
        /// Context-menu help uses the active control's Tag, or failing that its parent's Tag, as
        /// the help file name; the amount boxes carry these Tags from the designer. A name with '#'
        /// is split into one row per piece, so "A#B" gives rows "A" and "B". With no usable Tag,
        /// nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {

            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strValue;
                        strValue = strFileName.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strValue[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow jalvotixHelpShow = new frmHelpShow("SC", dtHelpFiles);
                    jalvotixHelpShow.ShowDialog();
                    jalvotixHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to Save first makes the current box lose focus, so its lost-focus check
        /// runs before the save starts.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the same check that built the back button in the constructor still
        /// passes, then finds that button by name and runs its click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButton = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to (400, 23). This throws
        /// if this control is not nested that deep or the label is missing, which fnSaveGivenValues
        /// then treats as a failed save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The designer colors stay unless the current theme is something other than "DEFAULT". In
        /// that case the heading, the column captions and the Save button's gradient take the
        /// theme's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCDripTricleHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC1Conser.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal can save, verify, warn and even navigate back. The components and base disposal
        /// run only if blnErrFlag is false at the end, so a control with unresolved errors is left
        /// alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared up front, so the later checks on it see only a value set by the verify step
            // called below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when a tab-change verification, a navigation link or the closing return caused
            // this disposal.
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The state verification runs only for a tab change and only when no error remains
            // from the save.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // The warning appears when the return is closing or when a navigation link met a
            // validation error. If the bypass flag is set after the dialog, the error is dropped;
            // closing without errors sets the bypass flag instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else { BraneNo.gblnCanBypassWarn = true; }
            }
            // A back click always clears the error, so leaving by Back completes disposal whatever
            // the validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to the shared flag for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verify step blocked the change, a session history entry is recorded and the
            // back handler returns to the summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag left raised by cmdJALVOTIXBack_Click, whose block check takes
            // the no-swap path here because this flag is still set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
