/*
 * Edits one row of the dc_fp31_sch_c table through a Windows Forms user control. The constructor
 * builds the date and state drop-downs, loads the row when the action is "Edit", and wires the
 * focus, value-change and button events. All field checks live in ValidateInputs, which every save
 * and some LostFocus handlers call; it reports through the shared blnErrFlag, red back colours and
 * ErrorProvider messages. Saving inserts a row first when the action is "Add", then writes every
 * field with one update keyed by gdecRecordID. Leaving by Save or Back puts a new NORRILIAFP31SchC
 * into the parent's controls and disposes this one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Built from an action string and a record ID. It relies on its parent container for
    /// navigation, because both exits add the next screen to Parent.Controls and then dispose this
    /// control.
    /// </summary>
    public class NORRILIAFP31SchCInfo : UserControl
    {
        #region global variables
        /// <summary>
        /// Compared with "Edit" in the constructor, which loads the row, and with "Add" at save
        /// time, which inserts a row before the update. Any other value does neither, so the update
        /// simply targets the ID passed in.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the dc_fp31_sch_c row that is loaded and updated. In Add mode it is replaced by
        /// the ID returned from the insert, when the insert returns a row.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Holds the outcome of the latest ValidateInputs call, and is turned on again if a
        /// database step throws. Save &amp; Continue leaves the screen only when it is false.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtDcFp31SchcPropType;
        private JALVOTIXTxtBox txtDcFp31SchcSalesPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDcFp31SchaRemainCost;
        private UltraLabel lblJALVOTIXDate;
        private JALVOTIXTxtBox txtDcFp31SchcOrgCost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDcFp31SchaOrgCost;
        private System.Windows.Forms.Label lblDcFp31SchaDateAcq;
        private UltraComboEditor cboDcFp31SchcDateAcqMm;
        private UltraComboEditor cboDcFp31SchcDateAcqYy;
        private System.Windows.Forms.Label lblDcFp31SchaPropType;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFPSchAHead;
        private UltraLabel ultraLabel1;
        private UltraComboEditor cboDcFp31SchcDateAcqDd;
        private UltraLabel ultraLabel2;
        private UltraComboEditor cboDcFp31SchcDateDispDd;
        private UltraLabel ultraLabel3;
        private System.Windows.Forms.Label label1;
        private UltraComboEditor cboDcFp31SchcDateDispMm;
        private UltraComboEditor cboDcFp31SchcDateDispYy;
        private JALVOTIXTxtBox txtDcFp31SchcMthdDisp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTxtBox txtDcFp31SchcPurName;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtDcFp31SchcPurZip;
        private JALVOTIXTxtBox txtDcFp31SchcPurCity;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTxtBox txtDcFp31SchcPurAddr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private UltraComboEditor cboDcFp31SchcPurState;
        private JALVOTIXTxtBox txtDcFp31SchcPurZipext;
        /// <summary>
        /// Shows the per-field error messages. InitializeComponent creates it inside the components
        /// container and binds it to this control with blinking turned off.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        /// <summary>
        /// Created when the field is initialised and styled in the constructor, not by
        /// InitializeComponent, so it is not part of the designer layout.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// The steps run in a set order. Designer controls exist first, then theme and help button,
        /// then the drop-down lists, then the Edit-mode load, and only then the event handlers.
        /// Because of that order, filling the fields during the load raises none of this control's
        /// handlers.
        /// </summary>
        public NORRILIAFP31SchCInfo(string strAction, decimal decRecId)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that
            // InitializeComponent creates; an earlier call would find those fields null.
            ApplyTheme();
            //*******1. Capture the passed in parameters ***********//
            gstrAction = strAction;
            gdecRecordID = decRecId;

            //*******2. Initt Form Size defaults to desktop size
            this.Width = 601;
            this.Height = 452;

            // This global name is passed to JALVOTIXStoreException when a save fails, so stored
            // errors point back to this screen.
            BraneNo.gstrControlName = this.Name;

            //3. *******Add the help button to the input screen
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            // The help button sits at (555,1) and is anchored top-right, so it stays in the corner
            // if the control is resized.
            cmdHelp.Anchor = ((AnchorStyles.Top) | (AnchorStyles.Right));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Reuses the shared individual context menu. The delete item is disabled, and the
            // save, back and help items are routed to this control's handlers. Items are fetched
            // by name, and the ToolStripItemCollection indexer returns null for a name it lacks,
            // so each of these four names must exist in the menu.
            ContextMenuStrip mnuContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += cmdHelp_Click;
            //*****4. build Year,Month and Date dropdowns;
            cboDcFp31SchcDateAcqMm.Items.Clear();
            // Clearing removes the designer items so the lists built below are the only entries.
            // The designer's day list stops at 12, while the rebuilt day list runs from 01 to 31.
            cboDcFp31SchcDateDispMm.Items.Clear();
            cboDcFp31SchcDateAcqDd.Items.Clear();
            cboDcFp31SchcDateDispDd.Items.Clear();
            cboDcFp31SchcDateAcqYy.Items.Clear();
            cboDcFp31SchcDateDispYy.Items.Clear();

            // Index 0 of every date list is an empty entry. ValidateInputs treats SelectedIndex 0
            // or -1 as "not chosen", so this entry has to stay first.
            cboDcFp31SchcDateAcqMm.Items.Add("");
            cboDcFp31SchcDateDispMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 3 becomes "03" and 12 stays "12". These
                // two-character strings are what the save writes and what Edit mode assigns back
                // to Value.
                cboDcFp31SchcDateAcqMm.Items.Add(i.ToString("0#"));
                cboDcFp31SchcDateDispMm.Items.Add(i.ToString("0#"));
            }
            cboDcFp31SchcDateAcqDd.Items.Add("");
            cboDcFp31SchcDateDispDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDcFp31SchcDateAcqDd.Items.Add(i.ToString("0#"));
                cboDcFp31SchcDateDispDd.Items.Add(i.ToString("0#"));
            }
            cboDcFp31SchcDateAcqYy.Items.Add("");
            cboDcFp31SchcDateDispYy.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1900 and are added as integers, not
            // strings. Index 1 is therefore the tax year itself, and the oldest year is last.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcFp31SchcDateAcqYy.Items.Add(i);
                cboDcFp31SchcDateDispYy.Items.Add(i);
            }

            BraneNo.gstrRegionName = "DC FP31 012017642";

            //*****5. Build Purchaser State ComboBox

            cboDcFp31SchcPurState.Items.Add("");
            // Every state abbreviation returned is upper-cased and added after a blank first
            // entry. cboDcFp31SchcPurState_ValueChanged reads that blank at index 0 as "no state",
            // which opens the zip box to international entries.
            DataTable dtbl1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtbl1.Rows.Count; i++)
            {
                cboDcFp31SchcPurState.Items.Add(dtbl1.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //*****4. Populate Customer Info if in Edit Mode

            if (gstrAction == "Edit")
            {
                // Reads the single row whose ID equals gdecRecordID, selecting every column this
                // screen edits. The same column names are used by the update in
                // VerifyAndSaveCustomerInfo.
                string strQry1 = "select dc_fp31_sch_cID,dc_fp31schc_prop_type,dc_fp31schc_date_acq_mm,dc_fp31schc_date_acq_dd,dc_fp31schc_date_acq_yy,";
                strQry1 = strQry1 + "dc_fp31schc_org_cost,dc_fp31schc_date_disp_mm,dc_fp31schc_date_disp_dd,dc_fp31schc_date_disp_yy,dc_fp31schc_mthd_disp,";
                strQry1 = strQry1 + "dc_fp31schc_pur_name,dc_fp31schc_pur_addr,dc_fp31schc_pur_city,dc_fp31schc_pur_state,dc_fp31schc_pur_zip,dc_fp31schc_pur_zipext,dc_fp31schc_sales_price";
                strQry1 = strQry1 + " from dc_fp31_sch_c where dc_fp31_sch_cID='" + gdecRecordID.ToString() + "'";
                BraneNo.gstrRegionName = "DC FP31SchC INFO012420170129";

                dtbl1 = XMLConnect.XMLQuery(strQry1);
                // With no matching row, the fields keep their designer defaults: blanks, and "0"
                // in the two amount boxes. A later save still updates by this same ID.
                if (dtbl1.Rows.Count > 0)
                {
                    txtDcFp31SchcPropType.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_prop_type"].ToString();
                    cboDcFp31SchcDateAcqMm.Value = dtbl1.Rows[0]["dc_fp31schc_date_acq_mm"].ToString();
                    cboDcFp31SchcDateAcqDd.Value = dtbl1.Rows[0]["dc_fp31schc_date_acq_dd"].ToString();
                    cboDcFp31SchcDateAcqYy.Value = dtbl1.Rows[0]["dc_fp31schc_date_acq_yy"].ToString();
                    // Amounts shown on screen pass through BraneNo.InputFieldFmtAmount. On save
                    // they pass back through BraneNo.FormatAmount.
                    txtDcFp31SchcOrgCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["dc_fp31schc_org_cost"].ToString());
                    cboDcFp31SchcDateDispMm.Value = dtbl1.Rows[0]["dc_fp31schc_date_disp_mm"].ToString();
                    cboDcFp31SchcDateDispDd.Value = dtbl1.Rows[0]["dc_fp31schc_date_disp_dd"].ToString();
                    cboDcFp31SchcDateDispYy.Value = dtbl1.Rows[0]["dc_fp31schc_date_disp_yy"].ToString();
                    txtDcFp31SchcMthdDisp.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_mthd_disp"].ToString();

                    txtDcFp31SchcPurName.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_pur_name"].ToString();
                    txtDcFp31SchcPurAddr.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_pur_addr"].ToString();
                    txtDcFp31SchcPurCity.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_pur_city"].ToString();
                    cboDcFp31SchcPurState.Value = dtbl1.Rows[0]["dc_fp31schc_pur_state"].ToString();
                    txtDcFp31SchcPurZip.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_pur_zip"].ToString();
                    txtDcFp31SchcPurZipext.JALVOTIXText = dtbl1.Rows[0]["dc_fp31schc_pur_zipext"].ToString();
                    txtDcFp31SchcSalesPrice.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["dc_fp31schc_sales_price"].ToString());
                }
            }

            //*******Checking for Errors from textbox event 
            txtDcFp31SchcPurZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Both handlers hang on the inner txtData box, not on the wrapper.
            // ValidateTextOnLostFocus therefore takes the name to check from txt.Parent.
            txtDcFp31SchcPurCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboDcFp31SchcPurState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // This handler is attached after the Edit-mode load, so setting the saved state above
            // does not run it. The zip box keeps its designer Zip type and 5-character limit until
            // the state is changed again.
            cboDcFp31SchcPurState.ValueChanged += new EventHandler(cboDcFp31SchcPurState_ValueChanged);

            //*******3. Display Back Button (If not the First Customer Input Screen)
            if (BraneNo.canShowBackButton("DC") == true)
            {
                // The Back button exists only when canShowBackButton("DC") is true. It takes the
                // Save button's vertical position and keeps its own horizontal one.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Tab skips the city and state fields. The zip LostFocus lookup in ValidateInputs
            // fills them from the zip code.
            txtDcFp31SchcPurCity.TabStop = false;
            cboDcFp31SchcPurState.TabStop = false;
        }
        /// <summary>
        /// SelectedIndex 0 (the blank state) switches the zip box to ZipOrInternational, allows 12
        /// characters and clears it. Any other index, including -1 for free text that matches no
        /// list item, restores Zip with 5 characters. That branch does not clear the text, so an
        /// 11-character international entry left in place fails the exact-5 check on the next save.
        /// </summary>
        private void cboDcFp31SchcPurState_ValueChanged(object sender, EventArgs e)
        {
            //*******When purchase state and zip code are blank, we allow International Zip
            if (cboDcFp31SchcPurState.SelectedIndex == 0)
            {
                txtDcFp31SchcPurZip.JALVOTIXTextBoxType = TextBoxType.ZipOrInternational;
                txtDcFp31SchcPurZip.txtData.MaxLength = 12;
                txtDcFp31SchcPurZip.JALVOTIXText = "";
            }
            else
            {
                txtDcFp31SchcPurZip.JALVOTIXTextBoxType = TextBoxType.Zip;
                txtDcFp31SchcPurZip.txtData.MaxLength = 5;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is true, losing focus validates nothing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox. Its parent's name, such as
                // "txtDcFp31SchcPurZip", is the key ValidateInputs matches to run the zip lookup.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo's own name is passed, because UltraComboEditor raises LostFocus itself
                // rather than through an inner box.
                UltraComboEditor cbo = (UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while the next screen is built and this control is disposed,
            // so code that reads it during that window sees a back navigation.
            BraneNo.gblnIsBackClicked = true;
            NORRILIAFP31SchC olX = new NORRILIAFP31SchC();
            olX.Location = new System.Drawing.Point(0, 0);
            // The next screen has to be added before Dispose. Dispose removes this control from
            // its parent, and Parent would be null afterwards.
            this.Parent.Controls.Add(olX);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag, set by validation or by a failed database step, decides whether to
            // leave. On any error the screen stays and its marks remain visible.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NORRILIAFP31SchC olX = new NORRILIAFP31SchC();
                // Placed at (0,1), while the Back path places the same screen at (0,0).
                olX.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(olX);
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check of every field runs before anything is written. A single failure skips
            // both the database step and the refund-meter update.
            ValidateInputs("ALL");

            if (blnErrFlag == false)  //ALL PASSED VALIDATION
            {
              // The region name is updated before each step. The catch block stores whichever name
              // was set last, so the stored error shows which step threw.
              BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //*******Error Handling for Database Operations
                try
                {
                    // In Add mode an empty row is inserted first and its new ID replaces
                    // gdecRecordID. If the insert returns no rows, the update below still runs
                    // against the ID given to the constructor.
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC FP31SchC INFO01252017632";

                        DataTable dtblID = XMLConnect.XMLQuery("insert into dc_fp31_sch_c");
                        if (dtblID.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtblID.Rows[0]["dc_fp31_sch_cID"]);
                        }
                    }

                    // Text fields pass through BraneNo.FixText and amounts through
                    // BraneNo.FormatAmount before being placed in quotes. Convert.ToString turns a
                    // null combo Value into an empty string, so unpicked date parts are saved as
                    // "".
                    string strQry = null;
                    strQry = "update dc_fp31_sch_c set";
                    strQry = strQry + " dc_fp31schc_prop_type='" + BraneNo.FixText(txtDcFp31SchcPropType.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_date_acq_mm='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateAcqMm.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_date_acq_dd='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateAcqDd.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_date_acq_yy='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateAcqYy.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_org_cost='" + BraneNo.FormatAmount(txtDcFp31SchcOrgCost.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_date_disp_mm='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateDispMm.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_date_disp_dd='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateDispDd.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_date_disp_yy='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcDateDispYy.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_mthd_disp='" + BraneNo.FixText(txtDcFp31SchcMthdDisp.JALVOTIXText) + "'";

                    strQry = strQry + ",dc_fp31schc_pur_name='" + BraneNo.FixText(txtDcFp31SchcPurName.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_pur_addr='" + BraneNo.FixText(txtDcFp31SchcPurAddr.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_pur_city='" + BraneNo.FixText(txtDcFp31SchcPurCity.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_pur_state='" + BraneNo.FixText(Convert.ToString(cboDcFp31SchcPurState.Value)) + "'";
                    strQry = strQry + ",dc_fp31schc_pur_zip='" + BraneNo.FixText(txtDcFp31SchcPurZip.JALVOTIXText) + "'";
                    strQry = strQry + ",dc_fp31schc_pur_zipext='" + BraneNo.FixText(txtDcFp31SchcPurZipext.JALVOTIXText) + "'";

                    strQry = strQry + ",dc_fp31schc_sales_price='" + BraneNo.FormatAmount(txtDcFp31SchcSalesPrice.JALVOTIXText) + "'";
                    // Every column is written in one statement that is keyed only by gdecRecordID.
                    strQry = strQry + " where dc_fp31_sch_cID='" + gdecRecordID.ToString() + "'";
                    BraneNo.gstrRegionName = "DC FP31 SCHC 01252017633";
                    XMLConnect.XMLQuery(strQry);

                }
                catch (Exception eX)
                {
                    // An exception from either the insert or the update is stored with the current
                    // region and control names. It also sets blnErrFlag, which keeps the user on
                    // this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eX.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs whenever validation has passed, even when the database step threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// strCheckName is "ALL" for a save, or a control name from a LostFocus handler, and each
        /// block runs only for its own name or for "ALL". blnErrFlag is cleared first, so after the
        /// call it reflects this call alone. A single-field check can therefore clear an error left
        /// by an earlier full check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Each "ALL" check first resets its field to white and clears its message and
                // error flag. A corrected field thus loses its old mark on the next save.
                txtDcFp31SchcPropType.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchcPropType, "");
                txtDcFp31SchcPropType.JALVOTIXErrorFlag = 0;
                if (txtDcFp31SchcPropType.JALVOTIXText == "") //NOT GIVEN 
                {
                    errproCALDELOR.SetError(txtDcFp31SchcPropType, "Enter the type of Property.");
                    txtDcFp31SchcPropType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchcPropType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //***********Purchasers Address,City,State and Zip Code Validation  
            if (strCheckName == "ALL")
            {
                txtDcFp31SchcPurAddr.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchcPurAddr, "");
                txtDcFp31SchcPurAddr.JALVOTIXErrorFlag = 0;
                // The address needs at least 4 characters, which also covers the empty case. "12
                // A" passes and "1 A" fails.
                if (txtDcFp31SchcPurAddr.JALVOTIXText == "" || txtDcFp31SchcPurAddr.JALVOTIXText.Length == 0 || txtDcFp31SchcPurAddr.JALVOTIXText.Length < 4) //NO ADDRESS GIVEN 
                {
                    errproCALDELOR.SetError(txtDcFp31SchcPurAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtDcFp31SchcPurAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchcPurAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtDcFp31SchcPurCity.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchcPurCity, "");
                txtDcFp31SchcPurCity.JALVOTIXErrorFlag = 0;
                // The city needs at least 3 characters and a non-zero result from
                // BraneNo.FmtNamesp. "NY" fails on length alone, before FmtNamesp matters.
                if (txtDcFp31SchcPurCity.JALVOTIXText == "" || txtDcFp31SchcPurCity.JALVOTIXText.Length == 0 || txtDcFp31SchcPurCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtDcFp31SchcPurCity.JALVOTIXText) == 0) //NO CITY GIVEN 
                {
                    errproCALDELOR.SetError(txtDcFp31SchcPurCity, BraneNo.getErrorMessage("CityErr"));
                    txtDcFp31SchcPurCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchcPurCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                txtDcFp31SchcPurZip.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchcPurZip, "");
                txtDcFp31SchcPurZip.JALVOTIXErrorFlag = 0;
                // A US zip must be exactly 5 characters; an international entry allowed by
                // ZipOrInternational only has to be given.
                if (txtDcFp31SchcPurZip.JALVOTIXText == "" || txtDcFp31SchcPurZip.JALVOTIXText.Length == 0 || (txtDcFp31SchcPurZip.JALVOTIXTextBoxType == TextBoxType.Zip && txtDcFp31SchcPurZip.JALVOTIXText.Length != 5)) //NOT GIVEN 
                {
                    errproCALDELOR.SetError(txtDcFp31SchcPurZip, BraneNo.getErrorMessage("ZipErr"));
                    txtDcFp31SchcPurZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchcPurZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****Check the validity of the zipcode*****//
            if (strCheckName == "txtDcFp31SchcPurZip" && (txtDcFp31SchcPurZip.JALVOTIXText.Length >= 5))
            {
                // Runs when the zip box loses focus holding 5 or more characters. A matching row
                // overwrites the city and state and clears their error marks. Setting the state
                // Value raises ValueChanged, which resets the zip box type from the new selection.
                // With no match, the city and state stay as typed.
                DataTable dtbl1 = BraneNo.AutoPopulateByZipCode(txtDcFp31SchcPurZip.JALVOTIXText.Trim());
                if (dtbl1.Rows.Count > 0)
                {
                    txtDcFp31SchcPurCity.JALVOTIXText = dtbl1.Rows[0]["city"].ToString();
                    txtDcFp31SchcPurCity.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(txtDcFp31SchcPurCity, "");
                    txtDcFp31SchcPurCity.JALVOTIXErrorFlag = 0;

                    cboDcFp31SchcPurState.Value = dtbl1.Rows[0]["state"].ToString();
                    cboDcFp31SchcPurState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(cboDcFp31SchcPurState, "");
                }
            }

            //***********Date Acquired 
            if ((cboDcFp31SchcDateAcqDd.SelectedIndex > 0) || (cboDcFp31SchcDateAcqMm.SelectedIndex > 0) || (cboDcFp31SchcDateAcqYy.SelectedIndex > 0))
            {
                // The whole date block is skipped when no part is chosen, so a fully blank
                // acquisition date passes. Once any part is picked, each missing part is flagged.
                // Example: picking month "03" alone puts DayErr on the day and YearErr on the year
                // during a save.
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqDd") //DD
                {
                    if (cboDcFp31SchcDateAcqDd.SelectedIndex == -1 || cboDcFp31SchcDateAcqDd.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqDd, BraneNo.getErrorMessage("DayErr"));
                        cboDcFp31SchcDateAcqDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqMm") //MM
                {
                    if (cboDcFp31SchcDateAcqMm.SelectedIndex == -1 || cboDcFp31SchcDateAcqMm.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqMm, BraneNo.getErrorMessage("MonthErr"));
                        cboDcFp31SchcDateAcqMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqYy") //YY
                {
                    if (cboDcFp31SchcDateAcqYy.SelectedIndex == -1 || cboDcFp31SchcDateAcqYy.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, BraneNo.getErrorMessage("YearErr"));
                        cboDcFp31SchcDateAcqYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Only the full check combines the parts, and unpicked parts stay 0. When
                // BraneNo.IsValidDate returns 0, all three combos turn red. The year combo then
                // gets YearErr if the year is blank, otherwise DateErr, and this replaces any
                // message it already had.
                if (strCheckName == "ALL") //dd-mm-yy
                {
                    int intAcqDd = 0;
                    int intAcqMm = 0;
                    int intAcqYy = 0;

                    if (cboDcFp31SchcDateAcqDd.SelectedIndex != -1 && cboDcFp31SchcDateAcqDd.SelectedIndex != 0)   //DD NOT EMPTY 
                        intAcqDd = BraneNo.FormatInt(cboDcFp31SchcDateAcqDd.Value.ToString());

                    if (cboDcFp31SchcDateAcqMm.SelectedIndex != -1 && cboDcFp31SchcDateAcqMm.SelectedIndex != 0)   //MM NOT EMPTY 
                        intAcqMm = BraneNo.FormatInt(cboDcFp31SchcDateAcqMm.Value.ToString());

                    if (cboDcFp31SchcDateAcqYy.SelectedIndex != -1 && cboDcFp31SchcDateAcqYy.SelectedIndex != 0)  //YY NOT EMPTY 
                        intAcqYy = BraneNo.FormatInt(cboDcFp31SchcDateAcqYy.Value.ToString());

                    if (BraneNo.IsValidDate(intAcqYy, intAcqMm, intAcqDd) == 0) //IMPROPER DATE MIX DD/MM/YY
                    {
                        if (cboDcFp31SchcDateAcqYy.SelectedIndex == -1 || cboDcFp31SchcDateAcqYy.SelectedIndex == 0) //EMPTY
                            errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, BraneNo.getErrorMessage("DateErr"));

                        cboDcFp31SchcDateAcqDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateAcqMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateAcqYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }

            //***********Date Of Dispostion  DD MM YY 
            if ((cboDcFp31SchcDateDispDd.SelectedIndex > 0) || (cboDcFp31SchcDateDispMm.SelectedIndex > 0) || (cboDcFp31SchcDateDispYy.SelectedIndex > 0))
            {
                // The disposition date follows the same rules as the acquisition date: it may be
                // left blank, but once any part is chosen it must be complete and accepted by
                // IsValidDate. The two dates are checked separately and are never compared with
                // each other.
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispDd") //DD
                {
                    if (cboDcFp31SchcDateDispDd.SelectedIndex == -1 || cboDcFp31SchcDateDispDd.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispDd, BraneNo.getErrorMessage("DayErr"));
                        cboDcFp31SchcDateDispDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispMm") //MM
                {
                    if (cboDcFp31SchcDateDispMm.SelectedIndex == -1 || cboDcFp31SchcDateDispMm.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispMm, BraneNo.getErrorMessage("MonthErr"));
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispYy") //YY
                {
                    if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0) //EMPTY
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, BraneNo.getErrorMessage("YearErr"));
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The disposition parts are read into the same local names the acquisition block
                // uses. Each block declares its own locals, so no values carry over between them.
                if (strCheckName == "ALL") //dd-mm-yy
                {
                    int intAcqDd = 0;
                    int intAcqMm = 0;
                    int intAcqYy = 0;

                    if (cboDcFp31SchcDateDispDd.SelectedIndex != -1 && cboDcFp31SchcDateDispDd.SelectedIndex != 0)   //DD NOT EMPTY 
                        intAcqDd = BraneNo.FormatInt(cboDcFp31SchcDateDispDd.Value.ToString());

                    if (cboDcFp31SchcDateDispMm.SelectedIndex != -1 && cboDcFp31SchcDateDispMm.SelectedIndex != 0)   //MM NOT EMPTY 
                        intAcqMm = BraneNo.FormatInt(cboDcFp31SchcDateDispMm.Value.ToString());

                    if (cboDcFp31SchcDateDispYy.SelectedIndex != -1 && cboDcFp31SchcDateDispYy.SelectedIndex != 0)  //YY NOT EMPTY 
                        intAcqYy = BraneNo.FormatInt(cboDcFp31SchcDateDispYy.Value.ToString());

                    if (BraneNo.IsValidDate(intAcqYy, intAcqMm, intAcqDd) == 0) //IMPROPER DATE MIX DD/MM/YY
                    {
                        if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0) //EMPTY
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, BraneNo.getErrorMessage("DateErr"));

                        cboDcFp31SchcDateDispDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
        }
        #region Context Menus
        //* Context Menus *

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the focused control's Tag, or from its parent's Tag when
            // the control's own Tag is null. The parent case covers the wrapper around an inner
            // text box. An empty Tag, as the designer sets on several date combos, shows nothing.
            string pdfName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    pdfName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    pdfName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (pdfName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#' separates several file names: the Tag "A#B" gives two FileName rows,
                    // "A" and "B". A Tag without '#' gives a single row.
                    if (pdfName.IndexOf('#') != -1)
                    {
                        string[] words = pdfName.Split('#');
                        foreach (string word in words)
                        {
                            dtbl.Rows.Add(word);
                        }
                    }
                    else
                        dtbl.Rows.Add(pdfName);


                    // The help window is modal. It is disposed once the user closes it.
                    TalviRel.frmHelpShow fHelp = new TalviRel.frmHelpShow("DC", dtbl);
                    fHelp.ShowDialog();
                    fHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus raises LostFocus on the field being edited, so that field's validation
            // runs before the save that follows.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check the constructor used to decide whether to add the Back button. It
            // guarantees the named lookup below finds a control.
            if (BraneNo.canShowBackButton("DC") == true)
            {
                // The back button is found by the name that buildJALVOTIXBackButton gives it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help with the single-row table from getAllFAQInfo plus a fixed key,
            // modally, and disposes it after it closes.
            TalviRel.frmHelpShow fHelp = new TalviRel.frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHCDE1");
            fHelp.ShowDialog();
            fHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // Uses the same "FileName" column that JALVOTIXHelp_ContextMenu builds, so frmHelpShow
            // receives tables of one shape from both help paths.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(3801124);
            return dt;
        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the Save button gradient, the two "$"
            // labels and the heading with PribeNia colours. Under "DEFAULT" the designer colours
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblFPSchAHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so disposing it here also frees that provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every designer control. The constructor later replaces the month
        /// and day lists set here and supplies the year and state lists, which start empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.txtDcFp31SchcPropType = new JALVOTIXTxtBox();
            this.txtDcFp31SchcSalesPrice = new JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcFp31SchaRemainCost = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new UltraLabel();
            this.txtDcFp31SchcOrgCost = new JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDcFp31SchaOrgCost = new System.Windows.Forms.Label();
            this.lblDcFp31SchaDateAcq = new System.Windows.Forms.Label();
            this.cboDcFp31SchcDateAcqMm = new UltraComboEditor();
            this.cboDcFp31SchcDateAcqYy = new UltraComboEditor();
            this.lblDcFp31SchaPropType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFPSchAHead = new System.Windows.Forms.Label();
            this.ultraLabel1 = new UltraLabel();
            this.cboDcFp31SchcDateAcqDd = new UltraComboEditor();
            this.ultraLabel2 = new UltraLabel();
            this.cboDcFp31SchcDateDispDd = new UltraComboEditor();
            this.ultraLabel3 = new UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDcFp31SchcDateDispMm = new UltraComboEditor();
            this.cboDcFp31SchcDateDispYy = new UltraComboEditor();
            this.txtDcFp31SchcMthdDisp = new JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurName = new JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurZip = new JALVOTIXTxtBox();
            this.txtDcFp31SchcPurCity = new JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurAddr = new JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboDcFp31SchcPurState = new UltraComboEditor();
            this.txtDcFp31SchcPurZipext = new JALVOTIXTxtBox();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcPurState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcFp31SchcPropType
            // 
            this.txtDcFp31SchcPropType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPropType.Location = new System.Drawing.Point(390, 48);
            this.txtDcFp31SchcPropType.Name = "txtDcFp31SchcPropType";
            this.txtDcFp31SchcPropType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPropType.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPropType.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPropType.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchcPropType.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPropType.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPropType.JALVOTIXText = "";
            this.txtDcFp31SchcPropType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPropType.JALVOTIXTextBoxType = TextBoxType.ZipOrInternational;
            this.txtDcFp31SchcPropType.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPropType.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchcPropType.TabIndex = 0;
            // 
            // txtDcFp31SchcSalesPrice
            // 
            this.txtDcFp31SchcSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcSalesPrice.Location = new System.Drawing.Point(390, 257);
            this.txtDcFp31SchcSalesPrice.Name = "txtDcFp31SchcSalesPrice";
            this.txtDcFp31SchcSalesPrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcSalesPrice.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcSalesPrice.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDcFp31SchcSalesPrice.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchcSalesPrice.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcSalesPrice.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcSalesPrice.JALVOTIXText = "0";
            this.txtDcFp31SchcSalesPrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcSalesPrice.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDcFp31SchcSalesPrice.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcSalesPrice.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31SchcSalesPrice.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(375, 257);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 1577;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaRemainCost
            // 
            this.lblDcFp31SchaRemainCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaRemainCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31SchaRemainCost.Location = new System.Drawing.Point(10, 258);
            this.lblDcFp31SchaRemainCost.Name = "lblDcFp31SchaRemainCost";
            this.lblDcFp31SchaRemainCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaRemainCost.TabIndex = 1576;
            this.lblDcFp31SchaRemainCost.Text = "Sales Price";
            this.lblDcFp31SchaRemainCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.AutoSize = true;
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(432, 73);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(7, 14);
            this.lblJALVOTIXDate.TabIndex = 1574;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // txtDcFp31SchcOrgCost
            // 
            this.txtDcFp31SchcOrgCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcOrgCost.Location = new System.Drawing.Point(390, 95);
            this.txtDcFp31SchcOrgCost.Name = "txtDcFp31SchcOrgCost";
            this.txtDcFp31SchcOrgCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcOrgCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcOrgCost.JALVOTIXInitialValue = InitialValueType.Zero;
            this.txtDcFp31SchcOrgCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchcOrgCost.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcOrgCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcOrgCost.JALVOTIXText = "0";
            this.txtDcFp31SchcOrgCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcOrgCost.JALVOTIXTextBoxType = TextBoxType.Amount;
            this.txtDcFp31SchcOrgCost.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcOrgCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31SchcOrgCost.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(375, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1573;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaOrgCost
            // 
            this.lblDcFp31SchaOrgCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaOrgCost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDcFp31SchaOrgCost.Location = new System.Drawing.Point(10, 96);
            this.lblDcFp31SchaOrgCost.Name = "lblDcFp31SchaOrgCost";
            this.lblDcFp31SchaOrgCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaOrgCost.TabIndex = 1572;
            this.lblDcFp31SchaOrgCost.Text = "Original cost ";
            this.lblDcFp31SchaOrgCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaDateAcq
            // 
            this.lblDcFp31SchaDateAcq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaDateAcq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaDateAcq.Location = new System.Drawing.Point(10, 73);
            this.lblDcFp31SchaDateAcq.Name = "lblDcFp31SchaDateAcq";
            this.lblDcFp31SchaDateAcq.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaDateAcq.TabIndex = 1570;
            this.lblDcFp31SchaDateAcq.Text = "Date Acquired ";
            this.lblDcFp31SchaDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcDateAcqMm
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqMm.Appearance = appearance2;
            this.cboDcFp31SchcDateAcqMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateAcqMm.ButtonAppearance = appearance3;
            this.cboDcFp31SchcDateAcqMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboDcFp31SchcDateAcqMm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboDcFp31SchcDateAcqMm.Location = new System.Drawing.Point(390, 71);
            this.cboDcFp31SchcDateAcqMm.Name = "cboDcFp31SchcDateAcqMm";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqMm.NullTextAppearance = appearance4;
            this.cboDcFp31SchcDateAcqMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31SchcDateAcqMm.TabIndex = 1;
            this.cboDcFp31SchcDateAcqMm.Tag = "";
            this.cboDcFp31SchcDateAcqMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcFp31SchcDateAcqYy
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqYy.Appearance = appearance5;
            this.cboDcFp31SchcDateAcqYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateAcqYy.ButtonAppearance = appearance6;
            this.cboDcFp31SchcDateAcqYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31SchcDateAcqYy.Location = new System.Drawing.Point(494, 71);
            this.cboDcFp31SchcDateAcqYy.Name = "cboDcFp31SchcDateAcqYy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqYy.NullTextAppearance = appearance7;
            this.cboDcFp31SchcDateAcqYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31SchcDateAcqYy.TabIndex = 3;
            this.cboDcFp31SchcDateAcqYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcFp31SchaPropType
            // 
            this.lblDcFp31SchaPropType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaPropType.Location = new System.Drawing.Point(10, 50);
            this.lblDcFp31SchaPropType.Name = "lblDcFp31SchaPropType";
            this.lblDcFp31SchaPropType.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaPropType.TabIndex = 1569;
            this.lblDcFp31SchaPropType.Text = "Type of Property ";
            this.lblDcFp31SchaPropType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 40);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1566;
            // 
            // lblFPSchAHead
            // 
            this.lblFPSchAHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPSchAHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFPSchAHead.Location = new System.Drawing.Point(5, 5);
            this.lblFPSchAHead.Name = "lblFPSchAHead";
            this.lblFPSchAHead.Size = new System.Drawing.Size(545, 30);
            this.lblFPSchAHead.TabIndex = 1565;
            this.lblFPSchAHead.Text = "Tangible personal property reported on last year’s return and disposed of subsequently";
            this.lblFPSchAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(484, 73);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel1.TabIndex = 1579;
            this.ultraLabel1.Text = "/";
            // 
            // cboDcFp31SchcDateAcqDd
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqDd.Appearance = appearance8;
            this.cboDcFp31SchcDateAcqDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateAcqDd.ButtonAppearance = appearance9;
            this.cboDcFp31SchcDateAcqDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.cboDcFp31SchcDateAcqDd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cboDcFp31SchcDateAcqDd.Location = new System.Drawing.Point(442, 71);
            this.cboDcFp31SchcDateAcqDd.Name = "cboDcFp31SchcDateAcqDd";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqDd.NullTextAppearance = appearance10;
            this.cboDcFp31SchcDateAcqDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31SchcDateAcqDd.TabIndex = 2;
            this.cboDcFp31SchcDateAcqDd.Tag = "";
            this.cboDcFp31SchcDateAcqDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(484, 119);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel2.TabIndex = 1585;
            this.ultraLabel2.Text = "/";
            // 
            // cboDcFp31SchcDateDispDd
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispDd.Appearance = appearance11;
            this.cboDcFp31SchcDateDispDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateDispDd.ButtonAppearance = appearance12;
            this.cboDcFp31SchcDateDispDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem27.DataValue = " ";
            valueListItem28.DataValue = "01";
            valueListItem28.DisplayText = "01";
            valueListItem29.DataValue = "02";
            valueListItem29.DisplayText = "02";
            valueListItem30.DataValue = "03";
            valueListItem30.DisplayText = "03";
            valueListItem31.DataValue = "04";
            valueListItem31.DisplayText = "04";
            valueListItem32.DataValue = "05";
            valueListItem32.DisplayText = "05";
            valueListItem33.DataValue = "06";
            valueListItem33.DisplayText = "06";
            valueListItem34.DataValue = "07";
            valueListItem34.DisplayText = "07";
            valueListItem35.DataValue = "08";
            valueListItem35.DisplayText = "08";
            valueListItem36.DataValue = "09";
            valueListItem36.DisplayText = "09";
            valueListItem37.DataValue = "10";
            valueListItem37.DisplayText = "10";
            valueListItem38.DataValue = "11";
            valueListItem38.DisplayText = "11";
            valueListItem39.DataValue = "12";
            valueListItem39.DisplayText = "12";
            this.cboDcFp31SchcDateDispDd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39});
            this.cboDcFp31SchcDateDispDd.Location = new System.Drawing.Point(442, 117);
            this.cboDcFp31SchcDateDispDd.Name = "cboDcFp31SchcDateDispDd";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispDd.NullTextAppearance = appearance13;
            this.cboDcFp31SchcDateDispDd.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31SchcDateDispDd.TabIndex = 6;
            this.cboDcFp31SchcDateDispDd.Tag = "";
            this.cboDcFp31SchcDateDispDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(432, 119);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel3.TabIndex = 1583;
            this.ultraLabel3.Text = "/";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 1582;
            this.label1.Text = "Date of Disposition";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcDateDispMm
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispMm.Appearance = appearance14;
            this.cboDcFp31SchcDateDispMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateDispMm.ButtonAppearance = appearance15;
            this.cboDcFp31SchcDateDispMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem40.DataValue = " ";
            valueListItem41.DataValue = "01";
            valueListItem41.DisplayText = "01";
            valueListItem42.DataValue = "02";
            valueListItem42.DisplayText = "02";
            valueListItem43.DataValue = "03";
            valueListItem43.DisplayText = "03";
            valueListItem44.DataValue = "04";
            valueListItem44.DisplayText = "04";
            valueListItem45.DataValue = "05";
            valueListItem45.DisplayText = "05";
            valueListItem46.DataValue = "06";
            valueListItem46.DisplayText = "06";
            valueListItem47.DataValue = "07";
            valueListItem47.DisplayText = "07";
            valueListItem48.DataValue = "08";
            valueListItem48.DisplayText = "08";
            valueListItem49.DataValue = "09";
            valueListItem49.DisplayText = "09";
            valueListItem50.DataValue = "10";
            valueListItem50.DisplayText = "10";
            valueListItem51.DataValue = "11";
            valueListItem51.DisplayText = "11";
            valueListItem52.DataValue = "12";
            valueListItem52.DisplayText = "12";
            this.cboDcFp31SchcDateDispMm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboDcFp31SchcDateDispMm.Location = new System.Drawing.Point(390, 117);
            this.cboDcFp31SchcDateDispMm.Name = "cboDcFp31SchcDateDispMm";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispMm.NullTextAppearance = appearance16;
            this.cboDcFp31SchcDateDispMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31SchcDateDispMm.TabIndex = 5;
            this.cboDcFp31SchcDateDispMm.Tag = "";
            this.cboDcFp31SchcDateDispMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcFp31SchcDateDispYy
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispYy.Appearance = appearance17;
            this.cboDcFp31SchcDateDispYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcDateDispYy.ButtonAppearance = appearance18;
            this.cboDcFp31SchcDateDispYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31SchcDateDispYy.Location = new System.Drawing.Point(494, 117);
            this.cboDcFp31SchcDateDispYy.Name = "cboDcFp31SchcDateDispYy";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispYy.NullTextAppearance = appearance19;
            this.cboDcFp31SchcDateDispYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31SchcDateDispYy.TabIndex = 7;
            this.cboDcFp31SchcDateDispYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31SchcMthdDisp
            // 
            this.txtDcFp31SchcMthdDisp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcMthdDisp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcMthdDisp.Location = new System.Drawing.Point(390, 141);
            this.txtDcFp31SchcMthdDisp.Name = "txtDcFp31SchcMthdDisp";
            this.txtDcFp31SchcMthdDisp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcMthdDisp.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcMthdDisp.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcMthdDisp.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchcMthdDisp.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcMthdDisp.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcMthdDisp.JALVOTIXText = "";
            this.txtDcFp31SchcMthdDisp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcMthdDisp.JALVOTIXTextBoxType = TextBoxType.ZipOrInternational;
            this.txtDcFp31SchcMthdDisp.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcMthdDisp.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchcMthdDisp.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 15);
            this.label2.TabIndex = 1587;
            this.label2.Text = "Method of Disposition ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurName
            // 
            this.txtDcFp31SchcPurName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPurName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurName.Location = new System.Drawing.Point(390, 164);
            this.txtDcFp31SchcPurName.Name = "txtDcFp31SchcPurName";
            this.txtDcFp31SchcPurName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPurName.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPurName.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPurName.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchcPurName.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPurName.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPurName.JALVOTIXText = "";
            this.txtDcFp31SchcPurName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPurName.JALVOTIXTextBoxType = TextBoxType.ZipOrInternational;
            this.txtDcFp31SchcPurName.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPurName.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchcPurName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(360, 15);
            this.label3.TabIndex = 1589;
            this.label3.Text = "Name of Purchaser ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurZip
            // 
            this.txtDcFp31SchcPurZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPurZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurZip.Location = new System.Drawing.Point(445, 233);
            this.txtDcFp31SchcPurZip.Name = "txtDcFp31SchcPurZip";
            this.txtDcFp31SchcPurZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPurZip.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPurZip.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPurZip.JALVOTIXMaxlength = 5;
            this.txtDcFp31SchcPurZip.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPurZip.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPurZip.JALVOTIXText = "";
            this.txtDcFp31SchcPurZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPurZip.JALVOTIXTextBoxType = TextBoxType.Zip;
            this.txtDcFp31SchcPurZip.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPurZip.Size = new System.Drawing.Size(65, 18);
            this.txtDcFp31SchcPurZip.TabIndex = 11;
            // 
            // txtDcFp31SchcPurCity
            // 
            this.txtDcFp31SchcPurCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPurCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurCity.Location = new System.Drawing.Point(390, 210);
            this.txtDcFp31SchcPurCity.Name = "txtDcFp31SchcPurCity";
            this.txtDcFp31SchcPurCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPurCity.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPurCity.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPurCity.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchcPurCity.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPurCity.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPurCity.JALVOTIXText = "";
            this.txtDcFp31SchcPurCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPurCity.JALVOTIXTextBoxType = TextBoxType.City;
            this.txtDcFp31SchcPurCity.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPurCity.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchcPurCity.TabIndex = 12;
            this.txtDcFp31SchcPurCity.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(10, 212);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(360, 15);
            this.label14.TabIndex = 1597;
            this.label14.Text = "City ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurAddr
            // 
            this.txtDcFp31SchcPurAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPurAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurAddr.Location = new System.Drawing.Point(390, 187);
            this.txtDcFp31SchcPurAddr.Name = "txtDcFp31SchcPurAddr";
            this.txtDcFp31SchcPurAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPurAddr.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPurAddr.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPurAddr.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchcPurAddr.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPurAddr.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPurAddr.JALVOTIXText = "";
            this.txtDcFp31SchcPurAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPurAddr.JALVOTIXTextBoxType = TextBoxType.ZipOrInternational;
            this.txtDcFp31SchcPurAddr.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPurAddr.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchcPurAddr.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 189);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 1596;
            this.label4.Text = "Address of Purchaser ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 235);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(360, 15);
            this.label6.TabIndex = 1595;
            this.label6.Text = "State, Zip Code";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcPurState
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcPurState.Appearance = appearance20;
            this.cboDcFp31SchcPurState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchcPurState.ButtonAppearance = appearance21;
            this.cboDcFp31SchcPurState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFp31SchcPurState.Location = new System.Drawing.Point(390, 233);
            this.cboDcFp31SchcPurState.Name = "cboDcFp31SchcPurState";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcPurState.NullTextAppearance = appearance22;
            this.cboDcFp31SchcPurState.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31SchcPurState.TabIndex = 13;
            this.cboDcFp31SchcPurState.TabStop = false;
            this.cboDcFp31SchcPurState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFp31SchcPurZipext
            // 
            this.txtDcFp31SchcPurZipext.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchcPurZipext.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurZipext.Location = new System.Drawing.Point(515, 233);
            this.txtDcFp31SchcPurZipext.Name = "txtDcFp31SchcPurZipext";
            this.txtDcFp31SchcPurZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchcPurZipext.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchcPurZipext.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDcFp31SchcPurZipext.JALVOTIXMaxlength = 4;
            this.txtDcFp31SchcPurZipext.JALVOTIXReadOnly = false;
            this.txtDcFp31SchcPurZipext.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchcPurZipext.JALVOTIXText = "";
            this.txtDcFp31SchcPurZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchcPurZipext.JALVOTIXTextBoxType = TextBoxType.Zip;
            this.txtDcFp31SchcPurZipext.JALVOTIXUpperCase = true;
            this.txtDcFp31SchcPurZipext.Size = new System.Drawing.Size(55, 18);
            this.txtDcFp31SchcPurZipext.TabIndex = 14;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAFP31SchCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcFp31SchcPurZipext);
            this.Controls.Add(this.cboDcFp31SchcPurState);
            this.Controls.Add(this.txtDcFp31SchcPurZip);
            this.Controls.Add(this.txtDcFp31SchcPurCity);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDcFp31SchcPurAddr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDcFp31SchcPurName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDcFp31SchcMthdDisp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboDcFp31SchcDateDispDd);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboDcFp31SchcDateDispMm);
            this.Controls.Add(this.cboDcFp31SchcDateDispYy);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboDcFp31SchcDateAcqDd);
            this.Controls.Add(this.txtDcFp31SchcPropType);
            this.Controls.Add(this.txtDcFp31SchcSalesPrice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDcFp31SchaRemainCost);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtDcFp31SchcOrgCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDcFp31SchaOrgCost);
            this.Controls.Add(this.lblDcFp31SchaDateAcq);
            this.Controls.Add(this.cboDcFp31SchcDateAcqMm);
            this.Controls.Add(this.cboDcFp31SchcDateAcqYy);
            this.Controls.Add(this.lblDcFp31SchaPropType);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFPSchAHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "NORRILIAFP31SchCInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcPurState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
