/*
 * Builds a Windows Forms user control for entering purchaser name and address, property location,
 * deed recording details and a set of amount fields grouped by part. The constructor applies the
 * theme and records the control's name in a shared static field. It then attaches a shared context
 * menu and a generated save button, fills the combo lists, loads stored values, and wires enter,
 * leave, key and mouse handlers to each field. Clicking the llblMa706 label first runs
 * VerifyAndSaveCustomerInfo. It then reads one row from ma_est_706 and copies its eight amount
 * columns into the matching fields. strSqlQuery and dtResData are reused across these steps. The
 * static BraneNo.gstrControlName and gstrRegionName fields feed the error dialog.
 */
#region USING DIRECTIVES

using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using System.Drawing.Printing;
#endregion

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXForm4422 : UserControl
    {
        #region CONTROLS

        #endregion

        #region UDF'S

        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the catch block of llblMa706_Click.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Rebuilt on each click of llblMa706: the first statement there assigns with = before the
        /// += appends, so query text never piles up across clicks.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Shared result table: IntializeControls fills it with the state list, and llblMa706_Click
        /// replaces it with the ma_est_706 row.
        /// </summary>
        DataTable dtResData = new DataTable();
        double ma_res_status_ind = 0;
        #endregion

        /// <summary>
        /// Order matters here: InitializeComponent must run before the theme, menu, save button and
        /// handler wiring touch any control.
        /// </summary>
        public GARRANIXForm4422()
        {
            InitializeComponent();
            ApplyTheme();
            // Written through the BraneNo type and later read when the error dialog is built, so
            // the dialog reports whatever name that field holds at that moment.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //add the context menu to this  form
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key and cast directly, so the generated menu
            // must contain each of these keys; a missing key leaves a null item and the += throws.
            ContextMenuStrip cmsStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsStrip;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Only the scratch pad entry is optional; its key is checked first and the handler is
            // attached only when it exists.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton objButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15 pixel margin;
            // for a 600x400 box and a 75x23 button the location is (600-75-15, 400-23-15) = (510,
            // 362).
            objButton.Location = new Point(gbxInputs.Width - objButton.Width - 15, gbxInputs.Height - objButton.Height - 15);
            // The fixed name lets other code find the button in gbxInputs.Controls by key.
            objButton.Name = "cmdSave";
            objButton.Click += new System.EventHandler(this.cmdSave_Click);
            // One past the last amount field, so tabbing out of txtMa4422Pt4OthElrevan reaches the
            // save button.
            objButton.TabIndex = this.txtMa4422Pt4OthElrevan.TabIndex + 1;
            gbxInputs.Controls.Add(objButton);

            // The combo lists are filled before LoadStoredValues runs, so stored combo values are
            // loaded only after their items exist.
            IntializeControls();
            LoadStoredValues();
            //****Event Registers Start
            txtMa4422PurchaseName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422PurchaseName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422PurchaseName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422PurchaseAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422PurchaseAddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422PurchaseAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422PurchaseCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422PurchaseCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422PurchaseCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Combos take MouseWheel, AfterCloseUp and AfterDropDown handlers instead of a KeyDown
            // handler.
            cboMa4422PurchaseState.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa4422PurchaseState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa4422PurchaseState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMa4422PurchaseState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMa4422PurchaseState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Zip and zip extension are masked editors, so they use the masked Enter and Leave
            // handlers.
            txtMa4422PurchaseZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422PurchaseZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422PurchaseZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422PurchaseZipext.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422PurchaseZipext.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422PurchaseZipext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMa4422RelationDcendent.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422RelationDcendent.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422RelationDcendent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422ConsiderPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422ConsiderPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422ConsiderPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The two property description fields use the Win text box handler pair, not the
            // Infragistics text editor pair.
            txtMa4422PropDesc.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtMa4422PropDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMa4422PropDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422PropRemDesc.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtMa4422PropRemDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMa4422PropRemDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422CityProperty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422CityProperty.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422CityProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422CountyPropLoc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422CountyPropLoc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422CountyPropLoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMa4422CertTitleNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422CertTitleNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422CertTitleNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422RegDeedRec.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMa4422RegDeedRec.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMa4422RegDeedRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The deed date is split across three combos: month, day and year.
            cboMa4422DeedMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa4422DeedMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa4422DeedMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMa4422DeedMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMa4422DeedMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMa4422DeedDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa4422DeedDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa4422DeedDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMa4422DeedDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMa4422DeedDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMa4422DeedYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMa4422DeedYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMa4422DeedYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMa4422DeedYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMa4422DeedYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtMa4422BookNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422BookNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422BookNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422PageNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422PageNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422PageNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt1CdtDeathTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt1CdtDeathTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt1CdtDeathTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt2TaxpaidOthSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt2TaxpaidOthSt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt2TaxpaidOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt2GrosVal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt2GrosVal.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt2GrosVal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Pt3GrossValue is the one field wired to the override Enter and Leave handlers; its
            // editor button is hooked to OverrideButtonClickTypeOne further down.
            txtMa4422Pt3GrossValue.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMa4422Pt3GrossValue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMa4422Pt3GrossValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt4LateFile.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt4LateFile.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt4LateFile.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt4Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt4Interest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt4Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt4PayExtension.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt4PayExtension.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt4PayExtension.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMa4422Pt4OthElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMa4422Pt4OthElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMa4422Pt4OthElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Both link labels are removed from the tab order, so keyboard navigation skips them.
            llblMa706.TabStop = false;
            llblScheduleMANRA.TabStop = false;
            // The schedule link uses LinkClicked, while llblMa706 below is wired through the plain
            // Click event.
            llblScheduleMANRA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            txtMa4422Pt3GrossValue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The scratch pad double-click is attached to the amount fields except Pt3GrossValue,
            // which is handled through its override editor button.
            txtMa4422ConsiderPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt1CdtDeathTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt2TaxpaidOthSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt2GrosVal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt4LateFile.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt4Interest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt4PayExtension.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMa4422Pt4OthElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            llblMa706.Click += new EventHandler(llblMa706_Click);

            // The Disposed handler is registered last, after all other wiring.
            this.Disposed += new System.EventHandler(this.EVSATRA4422_Disposed);
            //****Event Registers End
        }

        # region llblMa706_Click
        /// <summary>
        /// Handles a click on llblMa706: it calls VerifyAndSaveCustomerInfo, reads ma_est_706,
        /// formats the eight amount columns of the first row into the amount fields, then runs the
        /// override check on the gross value field.
        /// </summary>
        void llblMa706_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Set before the query, so an error dialog raised in the try block reports this region
            // name.
            BraneNo.gstrRegionName = "EVSATRARETRIEVE";
            try
            {
                // The query has no filter clause and only the first returned row is used; of the
                // selected columns, only the eight amount columns are copied into this form.
                strSqlQuery = "select ma_706_attorney_recv_ind,ma_706_attorney_exec_ind,ma_706_attorney_del_ind,ma_706_attorney_oth_ind";
                strSqlQuery += ",ma_706_attorney_oth_desc,ma_706_nominee_name,ma_706_nominee_addr,ma_706_nominee_city,ma_706_nominee_state";
                strSqlQuery += ",ma_706_nominee_zip,ma_706_nominee_zipext,ma_706_nominee_area_code,ma_706_nominee_phone,ma_pt1_tot_gros_est";
                strSqlQuery += ",ma_pt1_cdt_death_tax,ma_pt2_taxpaid_oth_st,ma_pt2_gros_val,ma_pt3_gross_value,ma_pt4_late_file";
                strSqlQuery += ",ma_pt4_interest,ma_pt4_pay_ext,ma_pt4_oth_elrevan from ma_est_706";
                // This query goes through XMLFormConnect, while the state list in
                // IntializeControls uses XMLConnect.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When no row comes back, the amount fields keep their current text.
                if (dtResData.Rows.Count > 0)
                {

                    // Each column value is turned into a string and passed through
                    // BraneNo.InputFieldFmtAmount before it is shown.
                    txtMa4422Pt1CdtDeathTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt1_cdt_death_tax"].ToString());
                    txtMa4422Pt2TaxpaidOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt2_taxpaid_oth_st"].ToString());
                    txtMa4422Pt2GrosVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt2_gros_val"].ToString());
                    txtMa4422Pt3GrossValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt3_gross_value"].ToString());
                    txtMa4422Pt4LateFile.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_late_file"].ToString());
                    txtMa4422Pt4Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_interest"].ToString());
                    txtMa4422Pt4PayExtension.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_pay_ext"].ToString());
                    txtMa4422Pt4OthElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_oth_elrevan"].ToString());
                }
            }
            catch (Exception exc)
            {
                 mblnIsExceptionThrown = true;

                // The dialog is built from the control name, the region name,
                // XMLConnect.gstrFileName and the exception message, and is shown modally.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                // After the dialog closes the control is disposed, but execution still continues
                // to the override call below the catch.
                base.Dispose();
            }
            // Runs whether the query succeeded, failed or returned no rows, passing the table
            // name, the column name, a fixed code and the gross value field.
            BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt3_gross_value", "1001", txtMa4422Pt3GrossValue);
        }
#endregion
        #region Intialise Controls
        /// <summary>
        /// Fills the state, month, day and year combos; each list starts with a blank entry, so a
        /// field can be left unselected.
        /// </summary>
        void IntializeControls()
        {
            //Loading State Data
            cboMa4422PurchaseState.Items.Add("");
            // State abbreviations come from ref_state_zip and are added in the order the query
            // returns them.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int iDSCount = 0; iDSCount < dtResData.Rows.Count; iDSCount++)
                {
                    // Each abbreviation is upper-cased as it is added, so the list always shows
                    // capitals, whatever the stored case.
                    cboMa4422PurchaseState.Items.Add(dtResData.Rows[iDSCount]["state_abbr"].ToString().ToUpper());
                }
            }
            //Loading Deed Date Month , Day, Year
            cboMa4422DeedMon.Items.Add("");
            // Months 1 through 12 use the "0#" format, so 1 becomes "01" and 12 stays "12".
            for (int iMonth = 1; iMonth < 13; iMonth++)
            {
                cboMa4422DeedMon.Items.Add(iMonth.ToString("0#"));
            }
            cboMa4422DeedDay.Items.Add("");
            // Days 1 through 31 are offered for every month; no check ties the day to the chosen
            // month or year.
            for (int iDay = 1; iDay < 32; iDay++)
            {
                cboMa4422DeedDay.Items.Add(iDay.ToString("0#"));
            }
            cboMa4422DeedYear.Items.Add("");
            // Years count down from BraneNo.TaxYear to 1890 inclusive, so the most recent year
            // comes first; a TaxYear of N yields N - 1890 + 1 year entries after the blank.
            for (int iYear = BraneNo.TaxYear; iYear >= 1890; iYear--)
            {
                // Years are added as int values, while months and days are added as formatted
                // strings.
                cboMa4422DeedYear.Items.Add(iYear);
            }

            
        }

        #endregion
    }
}
