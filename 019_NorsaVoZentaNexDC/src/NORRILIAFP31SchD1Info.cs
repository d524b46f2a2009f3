/*
 * Edits one row of the dc_fp31_sch_d1 table as a WinForms user control: property type, owner name
 * and address, original cost, lease start date and annual rent. The constructor fills the date and
 * state combos, loads the row when the action is "Edit", and wires the validation, help,
 * context-menu and navigation handlers. Save & Continue runs ValidateInputs("ALL"); only if
 * blnErrFlag stays false does it insert a row in "Add" mode, update every column by gdecRecordID
 * and recalculate the refund meter. It then replaces itself with a new NORRILIAFP31SchD1 control
 * in the same parent. Back makes the same replacement without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIAFP31SchD1Info : UserControl
    {

        //Control Initializer
        string gstrAction;
        /// <summary>
        /// Key used in every WHERE clause; in "Add" mode it is overwritten with the id returned by
        /// the insert before the update runs.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Set only by ValidateInputs, which clears it at its start, so it reflects just the most
        /// recent validation call; the save path reads it right after an "ALL" pass.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Designer container; it owns errproCALDELOR, which is why Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Shows the per-field error icons and messages that ValidateInputs sets and clears with
        /// SetError(control, "").
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OwnZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1OwnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OwnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OwnCity;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OwnAddr;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnAddr;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OwnName;
        private System.Windows.Forms.Label lblDcFp31Schd1OwnName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseDd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lblDcFp31Schd1LeaseDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseYy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1PropType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1AnnRent;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDcFp31Schd1AnnRent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31Schd1OrgCost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDcFp31Schd1OrgCost;
        private System.Windows.Forms.Label lblDcFp31Schd1PropType;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFPSchAHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created at field initialisation so the constructor can style it, place it and add it
        /// after InitializeComponent has built the designer controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public NORRILIAFP31SchD1Info(string strAction, decimal decRecId)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolours label5,
            // label9, the heading and the save button, which exist only after the designer code
            // has run.
            InitializeComponent();
            ApplyTheme();

            gstrAction = strAction;
            gdecRecordID = decRecId;

            // Matches the 601 x 452 size set in the designer code.
            this.Width = 601;
            this.Height = 452;

            // Stored globally so the catch in VerifyAndSaveCustomerInfo can pass this control's
            // name to the exception log.
            BraneNo.gstrControlName = this.Name;
            
            Infragistics.Win.Appearance app = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            app.BackColor = Color.White;
            app.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = app;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);

            // The help button sits at x 555 in a 601-wide control and is anchored top-right, so it
            // stays in the corner if the control is resized.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            this.Controls.Add(cmdHelp);

            // Context Menu
            System.Windows.Forms.ContextMenuStrip ctxmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmenu;
            // This screen offers no delete, so the shared context menu's delete item is disabled;
            // save, back and help are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Context Menu

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //****LOAD COMBOBOXES

            cboDcFp31Schd1LeaseDd.Items.Clear();
            // Clearing drops the designer's fixed day and month items, so the lists built here are
            // the ones actually in use.
            cboDcFp31Schd1LeaseMm.Items.Clear();
            cboDcFp31Schd1LeaseYy.Items.Clear();
            // Index 0 is always the blank entry, so SelectedIndex k means month k. For example, i
            // = 7 formatted with "0#" adds "07" at index 7.
            cboDcFp31Schd1LeaseMm.Items.Add(""); 
            for (int i = 1; i < 13 ; i++) 
            {
                cboDcFp31Schd1LeaseMm.Items.Add(i.ToString("0#"));

            }


            // The day list follows the same pattern: "" at index 0, then "01" to "31" at indexes 1
            // to 31.
            cboDcFp31Schd1LeaseDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDcFp31Schd1LeaseDd.Items.Add(i.ToString("0#"));

            }

            cboDcFp31Schd1LeaseYy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1900 and are added as int values. Index 1 is
            // therefore the tax year, and each later index is one year earlier.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcFp31Schd1LeaseYy.Items.Add(i);

            }

            // BraneNo.gstrRegionName is reassigned before each query in this class. In
            // VerifyAndSaveCustomerInfo the catch passes its latest value to the exception log.
            BraneNo.gstrRegionName = "DC FP31 012017642";
            // The blank item stays at index 0, so the first state returned by the query sits at
            // index 1; cboDcFp31SchcPurState_ValueChanged depends on that position.
            cboDcFp31Schd1OwnState.Items.Add(""); 
            DataTable dttState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dttState.Rows.Count; i++)
            {
                // Each state abbreviation is upper-cased so it matches the upper-case values that
                // the edit load and the zip lookup assign.
                cboDcFp31Schd1OwnState.Items.Add(dttState.Rows[i]["state_abbr"].ToString().ToUpper());
            }        
       
            //****EDIT CUSTOMER: LOAD FROM DB
            if (gstrAction == "Edit")
            {
                // The query reads the single row keyed by gdecRecordID. If no row comes back,
                // every field keeps its designer default, such as "0" for both amounts.
                string strSelectSql = "select dc_fp31_sch_d1ID,dc_fp31schd1_prop_type,dc_fp31schd1_own_name,dc_fp31schd1_own_addr," +
                "dc_fp31schd1_own_city,dc_fp31schd1_own_state,dc_fp31schd1_own_zip,dc_fp31schd1_own_zipext," +
                "dc_fp31schd1_org_cost,dc_fp31schd1_lease_mm,dc_fp31schd1_lease_dd,dc_fp31schd1_lease_yy,dc_fp31schd1_ann_rent" +
                " from dc_fp31_sch_d1 where dc_fp31_sch_d1ID='" + gdecRecordID.ToString() + "'" ;
                
                BraneNo.gstrRegionName = "DC FP31SchD1 INFO012420170129";
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelectSql);

                if (dt.Rows.Count > 0)
                {
                    txtDcFp31Schd1PropType.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_prop_type"].ToString();
                    txtDcFp31Schd1OwnName.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_own_name"].ToString();
                    txtDcFp31Schd1OwnAddr.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_own_addr"].ToString();
                    txtDcFp31Schd1OwnCity.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_own_city"].ToString();
                    cboDcFp31Schd1OwnState.Value = dt.Rows[0]["dc_fp31schd1_own_state"].ToString();
                    txtDcFp31Schd1OwnZip.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_own_zip"].ToString();
                    txtDcFp31Schd1OwnZipext.JALVOTIXText = dt.Rows[0]["dc_fp31schd1_own_zipext"].ToString();
                    // Both amounts go through BraneNo.InputFieldFmtAmount for display; on save
                    // they go back through BraneNo.FormatAmount.
                    txtDcFp31Schd1OrgCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_fp31schd1_org_cost"].ToString());
                    // The lease parts are restored through Value, which selects the combo item
                    // holding that value and so sets the SelectedIndex that the validation checks.
                    cboDcFp31Schd1LeaseMm.Value = dt.Rows[0]["dc_fp31schd1_lease_mm"].ToString();
                    cboDcFp31Schd1LeaseDd.Value = dt.Rows[0]["dc_fp31schd1_lease_dd"].ToString();
                    cboDcFp31Schd1LeaseYy.Value = dt.Rows[0]["dc_fp31schd1_lease_yy"].ToString();
                    txtDcFp31Schd1AnnRent.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dc_fp31schd1_ann_rent"].ToString());
                }

            }
            //--ADD EVENTHANDLERS FOR VALIDATION
            txtDcFp31Schd1OwnZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtDcFp31Schd1OwnCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboDcFp31Schd1OwnState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // This is attached after the edit load, so restoring the saved state does not trigger
            // the zip reconfiguration or clearing in the handler.
            cboDcFp31Schd1OwnState.ValueChanged += new System.EventHandler(cboDcFp31SchcPurState_ValueChanged);

            //--ADD GLOBAL NAV BUTTONS BACK AND SAVE BUTTON          
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnBack.UseOsThemes = DefaultableBoolean.False;
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on the same row.
                btnBack.Location = new System.Drawing.Point(btnBack.Location .X ,cmdJALVOTIXSaveandContinue.Location .Y );
                this.Controls.Add(btnBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        
        /// <summary>
        /// When the state combo's SelectedIndex is 1 (the first state after the blank), the zip box
        /// becomes a general 12-character field and is emptied. Any other selection, including the
        /// blank or no selection, restores the designer's numeric 5-character zip.
        /// </summary>
        private void cboDcFp31SchcPurState_ValueChanged(object sender, System.EventArgs e)
        {
            if (cboDcFp31Schd1OwnState.SelectedIndex == 1)
            {
                txtDcFp31Schd1OwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GENERAL;
                txtDcFp31Schd1OwnZip.txtData.MaxLength = 12;
                txtDcFp31Schd1OwnZip.JALVOTIXText = "";
            }
            else
            {
                txtDcFp31Schd1OwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICSTANDARD;
                txtDcFp31Schd1OwnZip.txtData.MaxLength = 5;
            }
        }

        //EVENTHANDLERS: VALIDATION
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // BraneNo.gblnIsReturnClosing is checked first, so no validation runs while it is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo is the sender itself, so its own Name ("cboDcFp31Schd1OwnState") is
                // what gets passed to ValidateInputs.
                UltraComboEditor cbobox = (UltraComboEditor)sender;
                ValidateInputs(cbobox.Name);
            }
        }


        //--BACK and SAVE button EventHandlers

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // BraneNo.gblnIsBackClicked is true only while the next screen is being built and this
            // one disposed, then it is reset.
            BraneNo.gblnIsBackClicked = true;
            NORRILIAFP31SchD1 frm = new NORRILIAFP31SchD1();
            frm.Location = new System.Drawing.Point(0, 0);
            // The parent is reached before Dispose, since a disposed control has been removed from
            // its parent and this.Parent would no longer lead there.
            this.Parent.Controls.Add(frm);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigation happens only when the last validation left blnErrFlag false. On errors the
        /// screen stays open with the marked fields.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                NORRILIAFP31SchD1 frm = new NORRILIAFP31SchD1();
                // Unlike Back, which uses (0, 0), this places the next screen at (0, 1).
                frm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frm);
                this.Dispose();                
            }
        }

        //SAVE CUSTOMER RECORD. VALIDATE INPUTS.
        private void VerifyAndSaveCustomerInfo()
        {          
            // The "ALL" pass runs every check, so blnErrFlag covers the whole form here, whatever
            // a LostFocus call set earlier.
            ValidateInputs("ALL");
       
            if (!blnErrFlag)
            {
                //IF VALIDATION IS SUCCESSFUL
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //****************MAIN DB CONNECTION
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC FP31SchD1 INFO01252017632";
                        // In "Add" mode a row is inserted first. When the result has a row, its
                        // dc_fp31_sch_d1ID becomes gdecRecordID, so the update below targets the
                        // new row.
                        DataTable dt =NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into dc_fp31_sch_d1");
                        
                        if (dt.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dt.Rows[0]["dc_fp31_sch_d1ID"]);
                        }

                    }


                    //--UPDATE EVEN IF VALIDATION IS SUCCESSFUL

                    string strSQL = null;
                    // Every column is rewritten from the screen. Text values pass through
                    // BraneNo.FixText and the two amounts through BraneNo.FormatAmount, and each
                    // value is placed in single quotes.
                    strSQL = "update dc_fp31_sch_d1 set";
                    strSQL = strSQL + " dc_fp31schd1_prop_type='" + BraneNo.FixText(txtDcFp31Schd1PropType.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_name='" + BraneNo.FixText(txtDcFp31Schd1OwnName.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_addr='" + BraneNo.FixText(txtDcFp31Schd1OwnAddr.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_city='" + BraneNo.FixText(txtDcFp31Schd1OwnCity.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_state='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd1OwnState.Value)) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_zip='" + BraneNo.FixText(txtDcFp31Schd1OwnZip.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_own_zipext='" + BraneNo.FixText(txtDcFp31Schd1OwnZipext.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_org_cost='" + BraneNo.FormatAmount(txtDcFp31Schd1OrgCost.JALVOTIXText) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_lease_mm='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd1LeaseMm.Value)) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_lease_dd='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd1LeaseDd.Value)) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_lease_yy='" + BraneNo.FixText(Convert.ToString(cboDcFp31Schd1LeaseYy.Value)) + "'";
                    strSQL = strSQL + ",dc_fp31schd1_ann_rent='" + BraneNo.FormatAmount(txtDcFp31Schd1AnnRent.JALVOTIXText) + "'";
                    strSQL = strSQL + " where dc_fp31_sch_d1ID='" + gdecRecordID.ToString() + "'";
                    BraneNo.gstrRegionName = "DC FP31 SCHD1 012720171009";
                    //--EXECUTE UPDATE QUERY
                    DataTable dataTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Any exception from the insert or update is logged with the current region
                    // name and control name, then swallowed. The meter recalculation and, back in
                    // the click handler, the navigation still follow.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // for calculating meter
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }


        /// <summary>
        /// strCheckName selects the checks. "ALL" runs every check. "txtDcFp31Schd1OwnZip" runs
        /// only the zip lookup. Each lease combo's name runs that combo's own check. Other names
        /// still clear blnErrFlag at the start.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;


            //*****PROPERTY TYPE
            if (strCheckName == "ALL")
            {
                // Each full check first resets the field to white with no error and
                // JALVOTIXErrorFlag 0, then re-marks it only if it fails.
                txtDcFp31Schd1PropType.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(txtDcFp31Schd1PropType, "");
                txtDcFp31Schd1PropType.JALVOTIXErrorFlag = 0;

                if (txtDcFp31Schd1PropType.JALVOTIXText == "")
                {
                    errproCALDELOR.SetError(txtDcFp31Schd1PropType, "Enter the type of Property.");
                    txtDcFp31Schd1PropType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31Schd1PropType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            //*****OWNER ADDRESS
            if (strCheckName == "ALL")
            {
                txtDcFp31Schd1OwnAddr.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(txtDcFp31Schd1OwnAddr, "");
                txtDcFp31Schd1OwnAddr.JALVOTIXErrorFlag = 0;


                // Length below 4 covers the empty case too. For example, "12 A" (4 characters)
                // passes and "1 A" fails with the "AddrErr" message.
                if (txtDcFp31Schd1OwnAddr.JALVOTIXText == "" || txtDcFp31Schd1OwnAddr.JALVOTIXText.Length == 0 || txtDcFp31Schd1OwnAddr.JALVOTIXText.Length < 4)
                {
                    errproCALDELOR.SetError(txtDcFp31Schd1OwnAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtDcFp31Schd1OwnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31Schd1OwnAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }




            // City, zip and the lease date are checked only if at least one of zip, state or city
            // is filled. SelectedIndex -1 means no state item chosen at all; choosing the blank
            // item gives 0, which counts as filled.
            if (!(txtDcFp31Schd1OwnZip.JALVOTIXText == "" && cboDcFp31Schd1OwnState.SelectedIndex == -1 && txtDcFp31Schd1OwnCity.JALVOTIXText == ""))
            {
                //*****CITY
                if (strCheckName == "ALL")
                {
                    txtDcFp31Schd1OwnCity.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcFp31Schd1OwnCity, "");
                    txtDcFp31Schd1OwnCity.JALVOTIXErrorFlag = 0;

                    // A city shorter than 3 characters, or one for which BraneNo.FmtNamesp returns
                    // 0, gets the "CityErr" message.
                    if (txtDcFp31Schd1OwnCity.JALVOTIXText == "" || txtDcFp31Schd1OwnCity.JALVOTIXText.Length == 0 || txtDcFp31Schd1OwnCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtDcFp31Schd1OwnCity.JALVOTIXText) == 0)
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd1OwnCity, BraneNo.getErrorMessage("CityErr"));
                        txtDcFp31Schd1OwnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcFp31Schd1OwnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


                //*****ZIPCODE
                if (strCheckName == "ALL")
                {
                    txtDcFp31Schd1OwnZip.txtData.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcFp31Schd1OwnZip, "");
                    txtDcFp31Schd1OwnZip.JALVOTIXErrorFlag = 0;

                    // Under "ALL" the zip must be exactly five characters. For example, "2000" (4
                    // characters) fails with "ZipErr".
                    if (txtDcFp31Schd1OwnZip.JALVOTIXText == "" || txtDcFp31Schd1OwnZip.JALVOTIXText.Length == 0 || (txtDcFp31Schd1OwnZip.JALVOTIXText.Length != 5))
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd1OwnZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcFp31Schd1OwnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcFp31Schd1OwnZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // On the zip's own LostFocus, a zip of at least five characters is trimmed and
                // looked up. The first row's city and state overwrite both fields and clear their
                // error marks.
                if (strCheckName == "txtDcFp31Schd1OwnZip" && txtDcFp31Schd1OwnZip.JALVOTIXText.Length >= 5)
                {
                    DataTable dtblCity = BraneNo.AutoPopulateByZipCode(txtDcFp31Schd1OwnZip.JALVOTIXText.Trim());
                    if (dtblCity.Rows.Count > 0)
                    {
                        txtDcFp31Schd1OwnCity.JALVOTIXText = dtblCity.Rows[0]["city"].ToString();
                        txtDcFp31Schd1OwnCity.txtData.BackColor = Color.White;
                        errproCALDELOR.SetError(txtDcFp31Schd1OwnCity, "");
                        txtDcFp31Schd1OwnCity.JALVOTIXErrorFlag = 0;

                        cboDcFp31Schd1OwnState.Value = dtblCity.Rows[0]["state"].ToString();
                        cboDcFp31Schd1OwnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproCALDELOR.SetError(cboDcFp31Schd1OwnState, "");
                    }
                }

                // The lease date is checked only when at least one part is chosen beyond the blank
                // item (index above 0). Leaving all three blank skips the whole date.
                if (cboDcFp31Schd1LeaseDd.SelectedIndex > 0 || cboDcFp31Schd1LeaseMm.SelectedIndex > 0 || cboDcFp31Schd1LeaseYy.SelectedIndex > 0)
                {
                    //*****LEASE DATE DD
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseDd")
                    {
                        // Index 0 (blank) and -1 (nothing chosen) both count as missing. For
                        // example, picking only month 03 flags the day with "DayErr" and the year
                        // with "YearErr".
                        if (cboDcFp31Schd1LeaseDd.SelectedIndex == -1 || cboDcFp31Schd1LeaseDd.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd1LeaseDd, BraneNo.getErrorMessage("DayErr"));
                            cboDcFp31Schd1LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //*****LEASE DATE MM
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseMm")
                    {
                        if (cboDcFp31Schd1LeaseMm.SelectedIndex == -1 || cboDcFp31Schd1LeaseMm.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd1LeaseMm, BraneNo.getErrorMessage("MonthErr"));
                            cboDcFp31Schd1LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //*****LEASE DATE YY
                    if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseYy")
                    {
                        if (cboDcFp31Schd1LeaseYy.SelectedIndex == -1 || cboDcFp31Schd1LeaseYy.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, BraneNo.getErrorMessage("YearErr"));
                            cboDcFp31Schd1LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //Check valid date
                    if (strCheckName == "ALL")
                    {
                        // A missing part is passed as 0. So month 03 alone reaches
                        // BraneNo.IsValidDate as (0, 3, 0).
                        int intval = 0;
                        int intvalMm = 0;
                        int intvalYy = 0;
                        if (cboDcFp31Schd1LeaseDd.SelectedIndex != -1 && cboDcFp31Schd1LeaseDd.SelectedIndex != 0)
                        {
                            intval = BraneNo.FormatInt(cboDcFp31Schd1LeaseDd.Value.ToString());
                        }
                        if (cboDcFp31Schd1LeaseMm.SelectedIndex != -1 && cboDcFp31Schd1LeaseMm.SelectedIndex != 0)
                        {
                            intvalMm = BraneNo.FormatInt(cboDcFp31Schd1LeaseMm.Value.ToString());
                        }
                        if (cboDcFp31Schd1LeaseYy.SelectedIndex != -1 && cboDcFp31Schd1LeaseYy.SelectedIndex != 0)
                        {
                            intvalYy = BraneNo.FormatInt(cboDcFp31Schd1LeaseYy.Value.ToString());
                        }
                        // If BraneNo.IsValidDate returns 0, all three combos turn the error colour
                        // and the message goes on the year combo. It reads "YearErr" when no year
                        // is chosen, otherwise "DateErr".
                        if (BraneNo.IsValidDate(intvalYy, intvalMm, intval) == 0)
                        {
                            if (cboDcFp31Schd1LeaseYy.SelectedIndex == -1 || cboDcFp31Schd1LeaseYy.SelectedIndex == 0)
                            {
                                errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDcFp31Schd1LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcFp31Schd1LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDcFp31Schd1LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //Check valid date
                }
            }

        }

        //==========CONTEXT MENU EVENTHANDLERS START
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key is the active control's Tag when that control has a name and a Tag,
            // otherwise its parent's Tag.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            if (strTag != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");

                // A key holding '#' is split into one FileName row per part. For example, "A#B"
                // gives two rows, "A" and "B"; a key without '#' gives one row.
                if (strTag.IndexOf('#') != -1)
                {
                    string[] strArr = strTag.Split('#');

                    for (int i = 0; i < strArr.Length; i++)
                    {
                        dt.Rows.Add(strArr[i]);
                    }
                }
                else
                {
                    dt.Rows.Add(strTag);
                }
               
                // The help dialog is modal, and it is disposed as soon as it closes.
                frmHelpShow hlpObj = new frmHelpShow("DC", dt);
                hlpObj.ShowDialog();
                hlpObj.Dispose();
                               
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field being edited lose focus, so its LostFocus
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This uses the same BraneNo.canShowBackButton("DC") check as the constructor. The
            // lookup by the name "cmdJALVOTIXBack" therefore runs only when a back button would
            // have been added.
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        //==========CONTEXT MENU EVENTHANDLERS END
        // ============F1 Help START============
        private void cmdHelp_Click(object sender,EventArgs e)
        {
            // The FAQ help receives the one-row table from getAllFAQInfo together with the key
            // string, in the same modal show-then-dispose pattern as the context-menu help.
            frmHelpShow hlpObj = new frmHelpShow("DC", getAllFAQInfo(),"FAQDCSCHSHD1DE1");
            hlpObj.ShowDialog();
            hlpObj.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // The table has the same single "FileName" column shape as the one built by the
            // context-menu help, here with one fixed row.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(3801125);
            return dt;
        }
        // ============F1 Help END============
        #region Theme
        public void ApplyTheme()
        {
            #region Locals
            // Colours change only when PribeNia.CurrentThemeColor is not "DEFAULT"; otherwise the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor!="DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblFPSchAHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
            #endregion
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; base.Dispose handles the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-built layout. The day and month items defined here are cleared and rebuilt in
        /// the constructor. The city and state fields have TabStop off, zip and zip extension are
        /// numeric with 5 and 4 characters, and both amount boxes start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDcFp31Schd1OwnZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcFp31Schd1OwnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31Schd1OwnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFp31Schd1OwnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnCity = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OwnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnAddr = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1OwnState = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OwnName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31Schd1OwnName = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboDcFp31Schd1LeaseDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDcFp31Schd1LeaseDate = new System.Windows.Forms.Label();
            this.cboDcFp31Schd1LeaseMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31Schd1LeaseYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31Schd1PropType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFp31Schd1AnnRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1AnnRent = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OrgCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1OrgCost = new System.Windows.Forms.Label();
            this.lblDcFp31Schd1PropType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFPSchAHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1OwnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseYy)).BeginInit();
            this.SuspendLayout();
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtDcFp31Schd1OwnZipext
            // 
            this.txtDcFp31Schd1OwnZipext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1OwnZipext.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnZipext.Location = new System.Drawing.Point(515, 125);
            this.txtDcFp31Schd1OwnZipext.Name = "txtDcFp31Schd1OwnZipext";
            this.txtDcFp31Schd1OwnZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXMaxlength = 4;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXText = "";
            this.txtDcFp31Schd1OwnZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICSTANDARD;
            this.txtDcFp31Schd1OwnZipext.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OwnZipext.Size = new System.Drawing.Size(55, 18);
            this.txtDcFp31Schd1OwnZipext.TabIndex = 6;
            // 
            // cboDcFp31Schd1OwnState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1OwnState.Appearance = appearance1;
            this.cboDcFp31Schd1OwnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd1OwnState.ButtonAppearance = appearance2;
            this.cboDcFp31Schd1OwnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31Schd1OwnState.Location = new System.Drawing.Point(390, 125);
            this.cboDcFp31Schd1OwnState.Name = "cboDcFp31Schd1OwnState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1OwnState.NullTextAppearance = appearance3;
            this.cboDcFp31Schd1OwnState.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31Schd1OwnState.TabIndex = 5;
            this.cboDcFp31Schd1OwnState.TabStop = false;
            this.cboDcFp31Schd1OwnState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31Schd1OwnZip
            // 
            this.txtDcFp31Schd1OwnZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1OwnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnZip.Location = new System.Drawing.Point(445, 125);
            this.txtDcFp31Schd1OwnZip.Name = "txtDcFp31Schd1OwnZip";
            this.txtDcFp31Schd1OwnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OwnZip.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OwnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1OwnZip.JALVOTIXMaxlength = 5;
            this.txtDcFp31Schd1OwnZip.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OwnZip.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OwnZip.JALVOTIXText = "";
            this.txtDcFp31Schd1OwnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICSTANDARD;
            this.txtDcFp31Schd1OwnZip.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OwnZip.Size = new System.Drawing.Size(65, 18);
            this.txtDcFp31Schd1OwnZip.TabIndex = 3;
            // 
            // txtDcFp31Schd1OwnCity
            // 
            this.txtDcFp31Schd1OwnCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1OwnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnCity.Location = new System.Drawing.Point(390, 102);
            this.txtDcFp31Schd1OwnCity.Name = "txtDcFp31Schd1OwnCity";
            this.txtDcFp31Schd1OwnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OwnCity.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OwnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1OwnCity.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd1OwnCity.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OwnCity.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OwnCity.JALVOTIXText = "";
            this.txtDcFp31Schd1OwnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OwnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHAONLY;
            this.txtDcFp31Schd1OwnCity.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OwnCity.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd1OwnCity.TabIndex = 4;
            this.txtDcFp31Schd1OwnCity.TabStop = false;
            // 
            // lblDcFp31Schd1OwnCity
            // 
            this.lblDcFp31Schd1OwnCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnCity.Location = new System.Drawing.Point(10, 104);
            this.lblDcFp31Schd1OwnCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnCity.Name = "lblDcFp31Schd1OwnCity";
            this.lblDcFp31Schd1OwnCity.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnCity.TabIndex = 1632;
            this.lblDcFp31Schd1OwnCity.Text = "City ";
            this.lblDcFp31Schd1OwnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OwnAddr
            // 
            this.txtDcFp31Schd1OwnAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1OwnAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnAddr.Location = new System.Drawing.Point(390, 79);
            this.txtDcFp31Schd1OwnAddr.Name = "txtDcFp31Schd1OwnAddr";
            this.txtDcFp31Schd1OwnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXText = "";
            this.txtDcFp31Schd1OwnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GENERAL;
            this.txtDcFp31Schd1OwnAddr.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OwnAddr.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd1OwnAddr.TabIndex = 2;
            // 
            // lblDcFp31Schd1OwnAddr
            // 
            this.lblDcFp31Schd1OwnAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnAddr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnAddr.Location = new System.Drawing.Point(10, 81);
            this.lblDcFp31Schd1OwnAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnAddr.Name = "lblDcFp31Schd1OwnAddr";
            this.lblDcFp31Schd1OwnAddr.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnAddr.TabIndex = 1631;
            this.lblDcFp31Schd1OwnAddr.Text = "Owner's Address";
            this.lblDcFp31Schd1OwnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1OwnState
            // 
            this.lblDcFp31Schd1OwnState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OwnState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDcFp31Schd1OwnState.Location = new System.Drawing.Point(10, 127);
            this.lblDcFp31Schd1OwnState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDcFp31Schd1OwnState.Name = "lblDcFp31Schd1OwnState";
            this.lblDcFp31Schd1OwnState.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnState.TabIndex = 1630;
            this.lblDcFp31Schd1OwnState.Text = "State, Zip Code";
            this.lblDcFp31Schd1OwnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OwnName
            // 
            this.txtDcFp31Schd1OwnName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1OwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnName.Location = new System.Drawing.Point(390, 56);
            this.txtDcFp31Schd1OwnName.Name = "txtDcFp31Schd1OwnName";
            this.txtDcFp31Schd1OwnName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OwnName.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OwnName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1OwnName.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd1OwnName.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OwnName.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OwnName.JALVOTIXText = "";
            this.txtDcFp31Schd1OwnName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OwnName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GENERAL;
            this.txtDcFp31Schd1OwnName.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OwnName.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd1OwnName.TabIndex = 1;
            // 
            // lblDcFp31Schd1OwnName
            // 
            this.lblDcFp31Schd1OwnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1OwnName.Location = new System.Drawing.Point(10, 58);
            this.lblDcFp31Schd1OwnName.Name = "lblDcFp31Schd1OwnName";
            this.lblDcFp31Schd1OwnName.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OwnName.TabIndex = 1629;
            this.lblDcFp31Schd1OwnName.Text = "Owner's Name ";
            this.lblDcFp31Schd1OwnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(484, 173);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel2.TabIndex = 1627;
            this.ultraLabel2.Text = "/";
            // 
            // cboDcFp31Schd1LeaseDd
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseDd.Appearance = appearance4;
            this.cboDcFp31Schd1LeaseDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd1LeaseDd.ButtonAppearance = appearance5;
            this.cboDcFp31Schd1LeaseDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboDcFp31Schd1LeaseDd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboDcFp31Schd1LeaseDd.Location = new System.Drawing.Point(442, 171);
            this.cboDcFp31Schd1LeaseDd.Name = "cboDcFp31Schd1LeaseDd";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseDd.NullTextAppearance = appearance6;
            this.cboDcFp31Schd1LeaseDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31Schd1LeaseDd.TabIndex = 9;
            this.cboDcFp31Schd1LeaseDd.Tag = "";
            this.cboDcFp31Schd1LeaseDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(432, 173);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel3.TabIndex = 1626;
            this.ultraLabel3.Text = "/";
            // 
            // lblDcFp31Schd1LeaseDate
            // 
            this.lblDcFp31Schd1LeaseDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1LeaseDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1LeaseDate.Location = new System.Drawing.Point(10, 173);
            this.lblDcFp31Schd1LeaseDate.Name = "lblDcFp31Schd1LeaseDate";
            this.lblDcFp31Schd1LeaseDate.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1LeaseDate.TabIndex = 1625;
            this.lblDcFp31Schd1LeaseDate.Text = "Date lease started ";
            this.lblDcFp31Schd1LeaseDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31Schd1LeaseMm
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseMm.Appearance = appearance7;
            this.cboDcFp31Schd1LeaseMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd1LeaseMm.ButtonAppearance = appearance8;
            this.cboDcFp31Schd1LeaseMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            this.cboDcFp31Schd1LeaseMm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboDcFp31Schd1LeaseMm.Location = new System.Drawing.Point(390, 171);
            this.cboDcFp31Schd1LeaseMm.Name = "cboDcFp31Schd1LeaseMm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseMm.NullTextAppearance = appearance9;
            this.cboDcFp31Schd1LeaseMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31Schd1LeaseMm.TabIndex = 8;
            this.cboDcFp31Schd1LeaseMm.Tag = "";
            this.cboDcFp31Schd1LeaseMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcFp31Schd1LeaseYy
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseYy.Appearance = appearance10;
            this.cboDcFp31Schd1LeaseYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31Schd1LeaseYy.ButtonAppearance = appearance11;
            this.cboDcFp31Schd1LeaseYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31Schd1LeaseYy.Location = new System.Drawing.Point(494, 171);
            this.cboDcFp31Schd1LeaseYy.Name = "cboDcFp31Schd1LeaseYy";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseYy.NullTextAppearance = appearance12;
            this.cboDcFp31Schd1LeaseYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31Schd1LeaseYy.TabIndex = 10;
            this.cboDcFp31Schd1LeaseYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31Schd1PropType
            // 
            this.txtDcFp31Schd1PropType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31Schd1PropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1PropType.Location = new System.Drawing.Point(390, 33);
            this.txtDcFp31Schd1PropType.Name = "txtDcFp31Schd1PropType";
            this.txtDcFp31Schd1PropType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1PropType.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1PropType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtDcFp31Schd1PropType.JALVOTIXMaxlength = 35;
            this.txtDcFp31Schd1PropType.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1PropType.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1PropType.JALVOTIXText = "";
            this.txtDcFp31Schd1PropType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1PropType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GENERAL;
            this.txtDcFp31Schd1PropType.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1PropType.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31Schd1PropType.TabIndex = 0;
            // 
            // txtDcFp31Schd1AnnRent
            // 
            this.txtDcFp31Schd1AnnRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1AnnRent.Location = new System.Drawing.Point(390, 195);
            this.txtDcFp31Schd1AnnRent.Name = "txtDcFp31Schd1AnnRent";
            this.txtDcFp31Schd1AnnRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1AnnRent.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1AnnRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDcFp31Schd1AnnRent.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd1AnnRent.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1AnnRent.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1AnnRent.JALVOTIXText = "0";
            this.txtDcFp31Schd1AnnRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1AnnRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAMOUNT;
            this.txtDcFp31Schd1AnnRent.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1AnnRent.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31Schd1AnnRent.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(375, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 1623;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1AnnRent
            // 
            this.lblDcFp31Schd1AnnRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1AnnRent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1AnnRent.Location = new System.Drawing.Point(10, 196);
            this.lblDcFp31Schd1AnnRent.Name = "lblDcFp31Schd1AnnRent";
            this.lblDcFp31Schd1AnnRent.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1AnnRent.TabIndex = 1622;
            this.lblDcFp31Schd1AnnRent.Text = "Annual Rent ";
            this.lblDcFp31Schd1AnnRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OrgCost
            // 
            this.txtDcFp31Schd1OrgCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OrgCost.Location = new System.Drawing.Point(390, 149);
            this.txtDcFp31Schd1OrgCost.Name = "txtDcFp31Schd1OrgCost";
            this.txtDcFp31Schd1OrgCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31Schd1OrgCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31Schd1OrgCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDcFp31Schd1OrgCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31Schd1OrgCost.JALVOTIXReadOnly = false;
            this.txtDcFp31Schd1OrgCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31Schd1OrgCost.JALVOTIXText = "0";
            this.txtDcFp31Schd1OrgCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31Schd1OrgCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAMOUNT;
            this.txtDcFp31Schd1OrgCost.JALVOTIXUpperCase = true;
            this.txtDcFp31Schd1OrgCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31Schd1OrgCost.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(375, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1620;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1OrgCost
            // 
            this.lblDcFp31Schd1OrgCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1OrgCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31Schd1OrgCost.Location = new System.Drawing.Point(10, 150);
            this.lblDcFp31Schd1OrgCost.Name = "lblDcFp31Schd1OrgCost";
            this.lblDcFp31Schd1OrgCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1OrgCost.TabIndex = 1619;
            this.lblDcFp31Schd1OrgCost.Text = "Original cost ";
            this.lblDcFp31Schd1OrgCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31Schd1PropType
            // 
            this.lblDcFp31Schd1PropType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31Schd1PropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31Schd1PropType.Location = new System.Drawing.Point(10, 35);
            this.lblDcFp31Schd1PropType.Name = "lblDcFp31Schd1PropType";
            this.lblDcFp31Schd1PropType.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31Schd1PropType.TabIndex = 1617;
            this.lblDcFp31Schd1PropType.Text = "Type of Property ";
            this.lblDcFp31Schd1PropType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1616;
            // 
            // lblFPSchAHead
            // 
            this.lblFPSchAHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPSchAHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFPSchAHead.Location = new System.Drawing.Point(5, 5);
            this.lblFPSchAHead.Name = "lblFPSchAHead";
            this.lblFPSchAHead.Size = new System.Drawing.Size(545, 15);
            this.lblFPSchAHead.TabIndex = 1615;
            this.lblFPSchAHead.Text = "Leased tangible personal property in your possession";
            this.lblFPSchAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NORRILIAFP31SchD1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcFp31Schd1OwnZipext);
            this.Controls.Add(this.cboDcFp31Schd1OwnState);
            this.Controls.Add(this.txtDcFp31Schd1OwnZip);
            this.Controls.Add(this.txtDcFp31Schd1OwnCity);
            this.Controls.Add(this.lblDcFp31Schd1OwnCity);
            this.Controls.Add(this.txtDcFp31Schd1OwnAddr);
            this.Controls.Add(this.lblDcFp31Schd1OwnAddr);
            this.Controls.Add(this.lblDcFp31Schd1OwnState);
            this.Controls.Add(this.txtDcFp31Schd1OwnName);
            this.Controls.Add(this.lblDcFp31Schd1OwnName);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboDcFp31Schd1LeaseDd);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.lblDcFp31Schd1LeaseDate);
            this.Controls.Add(this.cboDcFp31Schd1LeaseMm);
            this.Controls.Add(this.cboDcFp31Schd1LeaseYy);
            this.Controls.Add(this.txtDcFp31Schd1PropType);
            this.Controls.Add(this.txtDcFp31Schd1AnnRent);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDcFp31Schd1AnnRent);
            this.Controls.Add(this.txtDcFp31Schd1OrgCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDcFp31Schd1OrgCost);
            this.Controls.Add(this.lblDcFp31Schd1PropType);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFPSchAHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "NORRILIAFP31SchD1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1OwnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseYy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
