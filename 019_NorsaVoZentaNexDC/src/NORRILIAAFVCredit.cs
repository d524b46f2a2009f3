/*
 * Collects and stores alternative fuel vehicle credit data as one WinForms user control, in three
 * sections: private residence station, public use station and vehicle conversion. The constructor
 * fills both state lists, reads two filing indicators and wires the focus, value and menu
 * handlers, and then loadTextValues copies the first stored row into the boxes. Save & Continue
 * runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL"). Only when the shared
 * blnErrFlag stays false does it write every box back, record session history, recalculate the
 * refund meter and swap this control for the next screen, which the indicators choose. Lost-focus
 * handlers call ValidateInputs with a single control's name, which runs the zip and state checks
 * and the zip-based city and state fill-in, and the back button and context menu reuse the same
 * click handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAAFVCredit : UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs run. That method sets it to false at its
        /// start, and any failed check sets it to true. The save path reads it to decide whether to
        /// write and leave the screen, and it always revalidates with "ALL" first, so a value left
        /// by a lost-focus call is never the one acted on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the table returned by the load query. Only its first row is read, and only inside
        /// loadTextValues, so later edits live in the boxes and not here.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Read once in the constructor from the first row of the state filing lookup, and stays 0
        /// when that query returns no rows. Together with intStPartyearFilingInd it picks the
        /// screen that follows a successful save: both equal to 1 leads to the summary screen, and
        /// any other pair leads to the payment screen.
        /// </summary>
        private int intStateFilingInd;
        /// <summary>
        /// Filled the same way from the part-year lookup. For example, 1 here with 0 in
        /// intStateFilingInd sends the user to the payment screen, because both must be 1.
        /// </summary>
        private int intStPartyearFilingInd;

        /// <summary>
        /// Builds the screen in a fixed order. Designer controls come first so ApplyTheme and every
        /// later step have controls to touch. Then come the context menu, the optional back button,
        /// the filing indicators, the state lists and the event wiring. The stored values come
        /// last, once the combos hold their items, so that setting their Text can land on an entry.
        /// </summary>
        public NORRILIAAFVCredit()
        {
            InitializeComponent();
            ApplyTheme();

            // These override the designer's 601 by 700 size with a visible height of 452. The
            // designer's AutoScroll lets the user reach rows below that, such as the save button
            // at Y 704.
            Width = 601;
            Height = 452;

            // Set up context menu
            var context_menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = context_menu;
            // Deleting is switched off for this screen. The save, back and help items are routed
            // to handlers that reuse the button logic further down.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;

            // The back button exists only when the shared helper allows it for DC. It keeps the X
            // the builder gave it and takes the save button's Y, so the two sit on one row.
            // JALVOTIXBackButton_ContextMenu later finds it in Controls by the name
            // cmdJALVOTIXBack, so the built button must carry that Name.
            if (BraneNo.canShowBackButton("DC"))
            {
                var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }

            // Checking DC has Party Year File option
            var dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
            // Only the first row counts. With no rows, the indicator keeps its default of 0.
            if (dt.Rows.Count > 0) { intStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString()); }

            dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            // Uses the same pattern for the part-year indicator. An empty result again leaves 0,
            // which on its own is enough to route a save to the payment screen.
            if (dt.Rows.Count > 0) { intStPartyearFilingInd = BraneNo.FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString()); }

            // state combo item add
            BraneNo.gstrRegionName = "DC AFVCDT 11252014312";
            // The region name set just above tags any error logged while this list loads. Each
            // abbreviation is upper-cased before it is added, so a stored "dc" appears as "DC".
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++) { cboDcAfvState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper()); }

            // state combo item add
            BraneNo.gstrRegionName = "DC AFVCDT 12202014403";
            // The private residence combo gets its own copy from a second identical query. Both
            // combos therefore hold the same items in the same order, and the index checks in
            // ValidateInputs treat them alike.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dt.Rows.Count; i++) { cboDcPriresState.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper()); }

            // Lost focus is caught on the inner txtData box. ValidateTextOnLostFocus maps it back
            // to the outer control's Name through Parent, and that Name is what ValidateInputs
            // compares against.
            txtDcAfvZipcode.txtData.LostFocus += ValidateTextOnLostFocus;
            txtDcAfvCity.txtData.LostFocus += ValidateTextOnLostFocus;
            cboDcAfvState.LostFocus += ValidateComboOnLostFocus;
            // When the public use state changes, the zip box switches between a numeric
            // five-character field and a twelve-character alphanumeric one.
            cboDcAfvState.ValueChanged += cboDcAfvState_ValueChanged;

            txtDcPriresZipcode.txtData.LostFocus += ValidateTextOnLostFocus;
            txtDcPriresCity.txtData.LostFocus += ValidateTextOnLostFocus;
            cboDcPriresState.LostFocus += ValidateComboOnLostFocus;
            cboDcPriresState.ValueChanged += cboDcAfvState_ValueChanged;

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Called after every handler is attached, so the combos' ValueChanged handler is
            // already live when they receive their stored Text.
            loadTextValues();            
        }

        /// <summary>
        /// Replaces this screen with the previous one from the DC session history.
        /// gblnIsBackClicked is true only while the swap runs and is set back to false at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // for backing navigation...
            BraneNo.gblnIsBackClicked = true;
            var arrOutput = XMLConnect.manageSessionHistory("RETRIEVE", Name, "DC");
            // The history entry's second element names the page to rebuild. When no entry comes
            // back, or the state tab was changed during the back move, no page is added and this
            // screen is just removed.
            if(arrOutput.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var ucName = (UserControl)NORRILIAFlowNav.getEqualPageObject(arrOutput[1]);
                ucName.Dock = DockStyle.Top;
                // The new page is added before this control is disposed. Disposing removes the
                // control from its parent, and after that Parent would be null and the add could
                // not run.
                Parent.Controls.Add(ucName);
            }
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        // load values on screen load
        private void loadTextValues()
        {
            // The region name labels any exception stored by the catch below. One query pulls
            // every column this screen edits. If the table has no row, the boxes keep their
            // designer defaults: "0" in the six cost boxes and empty text everywhere else.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveD2210Info";
            try
            {
                var strSQL = "select dc_afv_addr,dc_afv_aptno,dc_afv_city,dc_afv_state,dc_afv_zipcode,dc_afv_zipext";
                strSQL += ",dc_prires_afv_mfcter,dc_prires_afv_mdl,dc_prires_equip_cost,dc_prires_ins_cost";
                strSQL += ",dc_pubuse_afv_mfcter,dc_pubuse_afv_mdl,dc_pubuse_equip_cost,dc_pubuse_ins_cost";
                strSQL += ",dc_conv_afv_mfcter,dc_conv_afv_mdl,dc_conv_equip_cost,dc_conv_ins_cost";
                strSQL += ",dc_afv_prires_station,dc_afv_pubres_station,dc_afv_conv_vehicle,dc_prires_addr";
                strSQL += ",dc_prires_aptno,dc_prires_city,dc_prires_state,dc_prires_zipcode,dc_prires_zipext";
                strSQL += ",dc_pubuse_access,dc_pubuse_hours,dc_pubuse_pay_mthd";
                strSQL += " from dc_afvconvinf_cdt";
                dtResData = XMLConnect.XMLQuery(strSQL);

                if (dtResData.Rows.Count > 0)
                {
                    // Cost columns pass through InputFieldFmtAmount and the manufacturer and model
                    // columns through FixText. Most residence address fields, all zips, the
                    // station counts and the vehicle count are copied exactly as stored.
                    txtDcPriresAfvMfcter.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_prires_afv_mfcter"].ToString());
                    txtDcPriresAfvMdl.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_prires_afv_mdl"].ToString());
                    txtDcPriresEquipCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_prires_equip_cost"].ToString());
                    txtDcPriresInsCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_prires_ins_cost"].ToString());
                    txtDcPriresAddr.JALVOTIXText = dtResData.Rows[0]["dc_prires_addr"].ToString();
                    txtDcPriresAptno.JALVOTIXText = dtResData.Rows[0]["dc_prires_aptno"].ToString();
                    txtDcPriresCity.JALVOTIXText = dtResData.Rows[0]["dc_prires_city"].ToString();
                    // ValidateInputs judges the state by SelectedIndex, not Text, so what counts
                    // is whether this Text lands on one of the upper-case entries loaded in the
                    // constructor.
                    cboDcPriresState.Text = dtResData.Rows[0]["dc_prires_state"].ToString();
                    txtDcPriresZipcode.JALVOTIXText = dtResData.Rows[0]["dc_prires_zipcode"].ToString();
                    txtDcPriresZipext.JALVOTIXText = dtResData.Rows[0]["dc_prires_zipext"].ToString();
                    
                    txtDcPubuseAfvMfcter.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_pubuse_afv_mfcter"].ToString());
                    txtDcPubuseAfvMdl.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_pubuse_afv_mdl"].ToString());
                    txtDcPubuseEquipCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_pubuse_equip_cost"].ToString());
                    txtDcPubuseInsCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_pubuse_ins_cost"].ToString());
                    txtDcAfvAddr.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_afv_addr"].ToString());
                    txtDcAfvAptno.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_afv_aptno"].ToString());
                    txtDcAfvCity.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_afv_city"].ToString());
                    // The state is set before the zip. If its ValueChanged handler takes the
                    // index-1 branch, it empties the zip box, and writing the zip on the next line
                    // puts the stored value back.
                    cboDcAfvState.Text = dtResData.Rows[0]["dc_afv_state"].ToString();
                    txtDcAfvZipcode.JALVOTIXText = dtResData.Rows[0]["dc_afv_zipcode"].ToString();
                    txtDcAfvZipext.JALVOTIXText = dtResData.Rows[0]["dc_afv_zipext"].ToString();
                    txtDcPubuseAccess.JALVOTIXText = dtResData.Rows[0]["dc_pubuse_access"].ToString();
                    txtDcPubuseHours.JALVOTIXText = dtResData.Rows[0]["dc_pubuse_hours"].ToString();
                    txtDcPubusePayMthd.JALVOTIXText = dtResData.Rows[0]["dc_pubuse_pay_mthd"].ToString();

                    txtDcConvAfvMfcter.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_conv_afv_mfcter"].ToString());
                    txtDcConvAfvMdl.JALVOTIXText = BraneNo.FixText(dtResData.Rows[0]["dc_conv_afv_mdl"].ToString());
                    txtDcConvEquipCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_conv_equip_cost"].ToString());
                    txtDcConvInsCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_conv_ins_cost"].ToString());
                    txtDcAfvPriresStation.JALVOTIXText = dtResData.Rows[0]["dc_afv_prires_station"].ToString();
                    txtDcAfvPubresStation.JALVOTIXText = dtResData.Rows[0]["dc_afv_pubres_station"].ToString();
                    txtDcAfvConvVehicle.JALVOTIXText = dtResData.Rows[0]["dc_afv_conv_vehicle"].ToString();
                }
            }
            catch (Exception SExc)
            {
                // Any failure, such as a column missing from the row, is logged under the current
                // region and control name. The screen stays up, and the boxes filled before the
                // failure keep their values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SExc.Message.ToString());
            }
        }

        /// <summary>
        /// Validates and writes first, and leaves the screen only when blnErrFlag is still false.
        /// The next screen is added to the parent before this one is disposed through the parent's
        /// Controls by Name, because after disposal this control no longer has a parent to reach it
        /// through.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // For example, indicators 1 and 1 open the D2441 summary, while 1 and 0, 0 and 1,
                // or 0 and 0 open the payment screen.
                if (intStateFilingInd == 1 && intStPartyearFilingInd == 1)
                {
                    var frmSTDCD2441Summary = new NORRILIAD2441Summary();
                    frmSTDCD2441Summary.Location = new Point(0, 1);

                    // Create flag to indicate following screen is due to a state tab change
                    BraneNo.mblnStateTabChange = true;

                    // Both branches set the shared state-tab flag before adding their screen, so
                    // it is true whichever screen follows.
                    Parent.Controls.Add(frmSTDCD2441Summary);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    var frmCALDELORPayment = new NORRILIAPayment();
                    frmCALDELORPayment.Location = new Point(0, 1);

                    // Create flag to indicate following screen is due to a state tab change
                    BraneNo.mblnStateTabChange = true;

                    Parent.Controls.Add(frmCALDELORPayment);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs full validation and, when it passes, writes every field with one update statement.
        /// The statement carries no where clause, so it sets these columns in every row of
        /// dc_afvconvinf_cdt, while loadTextValues reads only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Every value, costs and counts included, goes through FixText and is written
                    // as a quoted string. Cost boxes are stored as the text they show.
                    var strSQL = "update dc_afvconvinf_cdt set";
                    strSQL += " dc_prires_afv_mfcter='"+BraneNo.FixText(txtDcPriresAfvMfcter.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_afv_mdl='"+BraneNo.FixText(txtDcPriresAfvMdl.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_equip_cost='"+BraneNo.FixText(txtDcPriresEquipCost.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_ins_cost='"+BraneNo.FixText(txtDcPriresInsCost.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_addr='"+BraneNo.FixText(txtDcPriresAddr.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_aptno='"+BraneNo.FixText(txtDcPriresAptno.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_city='"+BraneNo.FixText(txtDcPriresCity.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_state='"+BraneNo.FixText(cboDcPriresState.Text)+"'";
                    strSQL += ",dc_prires_zipcode='"+BraneNo.FixText(txtDcPriresZipcode.JALVOTIXText)+"'";
                    strSQL += ",dc_prires_zipext='"+BraneNo.FixText(txtDcPriresZipext.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_afv_mfcter='"+BraneNo.FixText(txtDcPubuseAfvMfcter.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_afv_mdl='"+BraneNo.FixText(txtDcPubuseAfvMdl.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_equip_cost='"+BraneNo.FixText(txtDcPubuseEquipCost.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_ins_cost='"+BraneNo.FixText(txtDcPubuseInsCost.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_addr='"+BraneNo.FixText(txtDcAfvAddr.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_aptno='"+BraneNo.FixText(txtDcAfvAptno.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_city='"+BraneNo.FixText(txtDcAfvCity.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_state='"+BraneNo.FixText(cboDcAfvState.Text)+"'";
                    strSQL += ",dc_afv_zipcode='"+BraneNo.FixText(txtDcAfvZipcode.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_zipext='"+BraneNo.FixText(txtDcAfvZipext.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_access='"+BraneNo.FixText(txtDcPubuseAccess.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_hours='"+BraneNo.FixText(txtDcPubuseHours.JALVOTIXText)+"'";
                    strSQL += ",dc_pubuse_pay_mthd='"+BraneNo.FixText(txtDcPubusePayMthd.JALVOTIXText)+"'";
                    strSQL += ",dc_conv_afv_mfcter='"+BraneNo.FixText(txtDcConvAfvMfcter.JALVOTIXText)+"'";
                    strSQL += ",dc_conv_afv_mdl='"+BraneNo.FixText(txtDcConvAfvMdl.JALVOTIXText)+"'";
                    strSQL += ",dc_conv_equip_cost='"+BraneNo.FixText(txtDcConvEquipCost.JALVOTIXText)+"'";
                    strSQL += ",dc_conv_ins_cost='"+BraneNo.FixText(txtDcConvInsCost.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_prires_station='"+BraneNo.FixText(txtDcAfvPriresStation.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_pubres_station='"+BraneNo.FixText(txtDcAfvPubresStation.JALVOTIXText)+"'";
                    strSQL += ",dc_afv_conv_vehicle='"+BraneNo.FixText(txtDcAfvConvVehicle.JALVOTIXText)+"'";
                    // The region name changes just before the query runs. A failure in the
                    // statement or in the history insert is logged under this name, while one
                    // raised while building the string is logged under JALVOTIXUpdate.
                    BraneNo.gstrRegionName = "DC AFV 112520141221";
                    XMLConnect.XMLQuery(strSQL);

                    // Add node to xml for back navigation
                    XMLConnect.manageSessionHistory("INSERT", Name, "DC");
                }
                catch (Exception SExc)
                {
                    // A failed update is only logged. blnErrFlag is not touched here, so control
                    // still reaches the refund meter call and, back in the click handler, the move
                    // to the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SExc.Message.ToString());
                }

                // Runs after every save attempt that passed validation, whether or not the update
                // succeeded, and is handed this control.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Checks the screen in three independent groups. Each group runs only when one of its two
        /// cost boxes holds an amount above zero, so with both costs at "0" it imposes no rule: an
        /// empty manufacturer passes while costs are 0 and fails once equipment cost is 150.
        /// strCheckName is "ALL" for the full check on save, or a single control's Name from a
        /// lost-focus handler, in which case only the zip and state steps that test that name run.
        /// Each check first clears its control's color, message and flag, then sets them again on
        /// failure.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a lost-focus call on one control also wipes a true value
            // left by an earlier call.
            blnErrFlag = false;
            
            if (BraneNo.FormatAmount(txtDcPriresEquipCost.JALVOTIXText) > 0.0 || BraneNo.FormatAmount(txtDcPriresInsCost.JALVOTIXText) > 0.0)
            {
                if (strCheckName == "ALL")
                {
                    txtDcPriresAfvMfcter.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPriresAfvMfcter, "");
                    txtDcPriresAfvMfcter.JALVOTIXErrorFlag = 0;
                    // The two tests overlap. An empty JALVOTIXText fails either way.
                    if (txtDcPriresAfvMfcter.JALVOTIXText == "" || txtDcPriresAfvMfcter.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPriresAfvMfcter, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPriresAfvMfcter.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPriresAfvMfcter.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcPriresAfvMdl.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPriresAfvMdl, "");
                    txtDcPriresAfvMdl.JALVOTIXErrorFlag = 0;
                    if (txtDcPriresAfvMdl.JALVOTIXText == "" || txtDcPriresAfvMdl.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPriresAfvMdl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPriresAfvMdl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPriresAfvMdl.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcPriresAddr.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPriresAddr, "");
                    txtDcPriresAddr.JALVOTIXErrorFlag = 0;
                    if (txtDcPriresAddr.JALVOTIXText == "" || txtDcPriresAddr.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPriresAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtDcPriresAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPriresAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The zip must be exactly 5 characters, so "2000" and "200011" both fail. This
                // check also runs on its own when the zip box loses focus.
                if (strCheckName == "ALL" ||
                    strCheckName == "txtDcPriresZipcode")
                {
                    txtDcPriresZipcode.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPriresZipcode, "");
                    txtDcPriresZipcode.JALVOTIXErrorFlag = 0;
                    if (txtDcPriresZipcode.JALVOTIXText == "" || txtDcPriresZipcode.JALVOTIXText.Length == 0 || txtDcPriresZipcode.JALVOTIXText.Length != 5)
                    {
                        errproCALDELOR.SetError(txtDcPriresZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtDcPriresZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPriresZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcPriresState")
                {
                    cboDcPriresState.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(cboDcPriresState, "");
                    // Index 0 is rejected as well as -1 (nothing selected), so the first list
                    // entry counts as no choice.
                    if (cboDcPriresState.SelectedIndex == -1 || cboDcPriresState.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcPriresState, BraneNo.getErrorMessage("StateErr"));
                        cboDcPriresState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Entered when any of zip, state or city holds something. This is where a zip
                // lost-focus fills in city and state, and where the full check compares zip
                // against state.
                if (txtDcPriresZipcode.JALVOTIXText != "" || cboDcPriresState.SelectedIndex != -1 || txtDcPriresCity.JALVOTIXText != "")
                {
                    // Auto-fill runs only on the zip box's own lost focus with at least five
                    // characters. The first row of the zip lookup supplies city and state, and
                    // their errors are cleared. When the lookup finds nothing, both keep their
                    // current values.
                    if (strCheckName == "txtDcPriresZipcode" && txtDcPriresZipcode.JALVOTIXText.Length >= 5)
                    {
                        var dtAuto = BraneNo.AutoPopulateByZipCode(txtDcPriresZipcode.JALVOTIXText.Trim());
                        if (dtAuto.Rows.Count > 0)
                        {
                            txtDcPriresCity.JALVOTIXText = dtAuto.Rows[0]["city"].ToString();
                            txtDcPriresCity.txtData.BackColor = Color.White;
                            errproCALDELOR.SetError(txtDcPriresCity, "");
                            txtDcPriresCity.JALVOTIXErrorFlag = 0;
                            cboDcPriresState.Value = dtAuto.Rows[0]["state"].ToString();
                            cboDcPriresState.Appearance.BackColor = Color.White;
                            errproCALDELOR.SetError(cboDcPriresState, "");
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtDcPriresZipcode.txtData.BackColor = Color.White;
                        errproCALDELOR.SetError(txtDcPriresZipcode, "");
                        // The zip is compared with the state only when a real entry is chosen.
                        // IsValidZip returning 0 marks the zip as wrong and sets blnErrFlag.
                        if (cboDcPriresState.SelectedIndex != -1 && cboDcPriresState.SelectedIndex != 0)
                        {
                            var intZipError = BraneNo.IsValidZip(cboDcPriresState.Value.ToString(), txtDcPriresZipcode.JALVOTIXText);
                            if (intZipError == 0)
                            {
                                errproCALDELOR.SetError(txtDcPriresZipcode, BraneNo.getErrorMessage("ZipErr"));
                                txtDcPriresZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The public use group follows the same pattern as the residence group. Access and
            // hours are also required, and the address, zip and state come from the public use
            // address boxes.
            if (BraneNo.FormatAmount(txtDcPubuseEquipCost.JALVOTIXText) > 0.0 || BraneNo.FormatAmount(txtDcPubuseInsCost.JALVOTIXText) > 0.0)
            {
                if (strCheckName == "ALL")
                {
                    txtDcPubuseAfvMfcter.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPubuseAfvMfcter, "");
                    txtDcPubuseAfvMfcter.JALVOTIXErrorFlag = 0;
                    if (txtDcPubuseAfvMfcter.JALVOTIXText == "" || txtDcPubuseAfvMfcter.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPubuseAfvMfcter, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPubuseAfvMfcter.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPubuseAfvMfcter.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcPubuseAfvMdl.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPubuseAfvMdl, "");
                    txtDcPubuseAfvMdl.JALVOTIXErrorFlag = 0;
                    if (txtDcPubuseAfvMdl.JALVOTIXText == "" || txtDcPubuseAfvMdl.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPubuseAfvMdl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPubuseAfvMdl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPubuseAfvMdl.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcPubuseAccess.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPubuseAccess, "");
                    txtDcPubuseAccess.JALVOTIXErrorFlag = 0;
                    if (txtDcPubuseAccess.JALVOTIXText == "" || txtDcPubuseAccess.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPubuseAccess, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPubuseAccess.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPubuseAccess.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcPubuseHours.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcPubuseHours, "");
                    txtDcPubuseHours.JALVOTIXErrorFlag = 0;
                    if (txtDcPubuseHours.JALVOTIXText == "" || txtDcPubuseHours.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcPubuseHours, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcPubuseHours.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcPubuseHours.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcAfvAddr.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcAfvAddr, "");
                    txtDcAfvAddr.JALVOTIXErrorFlag = 0;
                    if (txtDcAfvAddr.JALVOTIXText == "" || txtDcAfvAddr.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcAfvAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtDcAfvAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcAfvAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcAfvAddr.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcAfvAddr, "");
                    txtDcAfvAddr.JALVOTIXErrorFlag = 0;
                    if (txtDcAfvAddr.JALVOTIXText == "" || txtDcAfvAddr.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcAfvAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtDcAfvAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcAfvAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" ||
                    strCheckName == "txtDcAfvZipcode")
                {
                    txtDcAfvZipcode.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcAfvZipcode, "");
                    txtDcAfvZipcode.JALVOTIXErrorFlag = 0;
                    if (txtDcAfvZipcode.JALVOTIXText == "" || txtDcAfvZipcode.JALVOTIXText.Length == 0 || txtDcAfvZipcode.JALVOTIXText.Length != 5)
                    {
                        errproCALDELOR.SetError(txtDcAfvZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtDcAfvZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcAfvZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcAfvState")
                {
                    cboDcAfvState.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(cboDcAfvState, "");
                    if (cboDcAfvState.SelectedIndex == -1 || cboDcAfvState.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcAfvState, BraneNo.getErrorMessage("StateErr"));
                        cboDcAfvState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (txtDcAfvZipcode.JALVOTIXText != "" || cboDcAfvState.SelectedIndex != -1 || txtDcAfvCity.JALVOTIXText != "")
                {
                    if (strCheckName == "txtDcAfvZipcode" && txtDcAfvZipcode.JALVOTIXText.Length >= 5)
                    {
                        var dtAuto = BraneNo.AutoPopulateByZipCode(txtDcAfvZipcode.JALVOTIXText.Trim());
                        if (dtAuto.Rows.Count > 0)
                        {
                            txtDcAfvCity.JALVOTIXText = dtAuto.Rows[0]["city"].ToString();
                            txtDcAfvCity.txtData.BackColor = Color.White;
                            errproCALDELOR.SetError(txtDcAfvCity, "");
                            txtDcAfvCity.JALVOTIXErrorFlag = 0;
                            cboDcAfvState.Value = dtAuto.Rows[0]["state"].ToString();
                            cboDcAfvState.Appearance.BackColor = Color.White;
                            errproCALDELOR.SetError(cboDcAfvState, "");
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtDcAfvZipcode.txtData.BackColor = Color.White;
                        errproCALDELOR.SetError(txtDcAfvZipcode, "");
                        if (cboDcAfvState.SelectedIndex != -1 && cboDcAfvState.SelectedIndex != 0)
                        {
                            var intZipError = BraneNo.IsValidZip(cboDcAfvState.Value.ToString(), txtDcAfvZipcode.JALVOTIXText);
                            if (intZipError == 0)
                            {
                                errproCALDELOR.SetError(txtDcAfvZipcode, BraneNo.getErrorMessage("ZipErr"));
                                txtDcAfvZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The conversion group makes only manufacturer and model required once a conversion
            // cost is above zero. The vehicle count is not checked here.
            if (BraneNo.FormatAmount(txtDcConvEquipCost.JALVOTIXText) > 0.0 || BraneNo.FormatAmount(txtDcConvInsCost.JALVOTIXText) > 0.0)
            {
                if (strCheckName == "ALL")
                {
                    txtDcConvAfvMfcter.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcConvAfvMfcter, "");
                    txtDcConvAfvMfcter.JALVOTIXErrorFlag = 0;
                    if (txtDcConvAfvMfcter.JALVOTIXText == "" || txtDcConvAfvMfcter.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcConvAfvMfcter, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcConvAfvMfcter.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcConvAfvMfcter.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL")
                {
                    txtDcConvAfvMdl.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcConvAfvMdl, "");
                    txtDcConvAfvMdl.JALVOTIXErrorFlag = 0;
                    if (txtDcConvAfvMdl.JALVOTIXText == "" || txtDcConvAfvMdl.JALVOTIXText.Length == 0)
                    {
                        errproCALDELOR.SetError(txtDcConvAfvMdl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtDcConvAfvMdl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcConvAfvMdl.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Index 1 of the state list switches the zip box to an alphanumeric field of up to 12
        /// characters and empties it, so digits typed for another entry do not carry over. Every
        /// other index, including -1, restores the numeric five-character limit and keeps the
        /// current text.
        /// </summary>
        private void cboDcAfvState_ValueChanged(object sender, EventArgs e)
        {
            if (cboDcAfvState.SelectedIndex == 1)
            {
                // Alphanumeric postal code
                txtDcAfvZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_AlphaNumeric;
                txtDcAfvZipcode.txtData.MaxLength = 12;
                txtDcAfvZipcode.JALVOTIXText = "";
            }
            else
            {
                // Zip code
                txtDcAfvZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UC_Numeric;
                txtDcAfvZipcode.txtData.MaxLength = 5;
            }
        }

        // validate text on lost focus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so leaving a box during shutdown runs no
            // validation.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner TextBox, so its Parent is the custom control. That control's
                // Name, for example txtDcAfvZipcode, selects the zip check and auto-fill. A name
                // that no branch tests, such as a city box's, only resets blnErrFlag.
                var txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        // validate combo on lost focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // The combo raises LostFocus itself, so its own Name is passed. That name matches
                // the state checks, which still run only inside a group whose costs are above
                // zero.
                ValidateInputs(cboBox.Name);
            }
        }
        // Context Menu Items
        #region Context Menu Items
        // for help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds the list of help file names from the focused control's Tag or its parent's,
            // one row per '#'-separated part. "A#B" gives rows "A" and "B", and "A" gives one row.
            // Nothing is shown when neither Tag gives any text.
            var strFAQFilenames = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a name and a Tag uses its own Tag. Any other control falls back
                // to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFAQFilenames = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFilenames = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQFilenames != "")
                {
                    var dtFAQList = new DataTable();
                    dtFAQList.Columns.Add("FileName");
                    if (strFAQFilenames.IndexOf('#') != -1)
                    {
                        var arr = strFAQFilenames.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                            dtFAQList.Rows.Add(arr[i]);
                    }
                    else
                    {
                        dtFAQList.Rows.Add(strFAQFilenames);
                    }
                    // The dialog is modal, so Dispose runs only after the user closes it.
                    var objFAq = new frmHelpShow("DC", dtFAQList);
                    objFAq.ShowDialog();
                    objFAq.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first moves focus off the current box, so that box gets its
        /// lost-focus handling before the click handler runs the full check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { cmdJALVOTIXSaveandContinue.Focus(); cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e); }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Tests the same condition as the constructor, so the lookup by name runs only when
            // the button was built and added.
            if (BraneNo.canShowBackButton("DC"))
            {
                var cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus(); cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed list from getAllFAQInfo, passing the first of its two
            // entries as the starting one.
            var objArrayList = new frmHelpShow("DC", getAllFAQInfo(), "3001083");
            objArrayList.ShowDialog();
            objArrayList.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // Returns a new one-column table on each call, with the same FileName column that
            // JALVOTIXHelp_ContextMenu builds.
            var dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");
            dtFAQList.Rows.Add("3001083");
            dtFAQList.Rows.Add("3001084");
            return dtFAQList;
        }

        /// <summary>
        /// Reaches three parents up and moves the control named lblRefundMeterEvent to (400, 23).
        /// It throws if this control sits fewer than three levels deep or if no control has that
        /// name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Location of Meter
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Repeats the constructor's disabling of the delete item.
        /// </summary>
        private void enableDisableMenuStrip() { ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; }
        #endregion Context Menu Items

        /// <summary>
        /// Public, so callers outside the control can run it again. Any theme other than DEFAULT
        /// recolors the title, the three section headings and the end of the save button's gradient
        /// with PribeNia.FromArgb_88_18_80. DEFAULT leaves the colors that are already set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAFVCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblContribution.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
