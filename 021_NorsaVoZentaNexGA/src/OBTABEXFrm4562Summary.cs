/*
 * A Windows Forms screen that lists Form 4562 entries from the ga_main_frm4562 table and, when the
 * stored filing status is "separate", also shows inputs for the spouse's property cost and a
 * business/investment use percentage. The constructor reads the filing status, sets field
 * visibility, wires the context menu and buttons, fills the list, loads the saved values and may
 * add a back button. Edit and double-click replace this control in its parent with a
 * property-details control for the selected row. Save & Continue validates the inputs, writes them
 * to ga_4562_sec_179_exp, records session history and swaps in the next screen. The validation
 * result passes through blnErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXFrm4562Summary : UserControl
    {
        /// <summary>
        /// Set once in the constructor. It stays "" when the status table has no rows, which hides
        /// the spouse fields and makes ValidateInputs check nothing.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// Written only by ValidateInputs, which clears it at the start of every call. Save &amp;
        /// Continue reads it after VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Static, so its value is shared by every instance. Only the double-click path assigns it,
        /// with the id of the row being opened.
        /// </summary>
        public static decimal FlowNavId = 0;

        private System.ComponentModel.IContainer components;
        private Label lblAmortCodeSec;
        private ColumnHeader MainFrm4562ID;
        private ColumnHeader BusiActivityName;
        private ColumnHeader AttachedWith;
        private ErrorProvider errproIncomeSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSepBusiInvestUse;
        private Label lblSepBusiInvestUse;
        private Label lblSepPercent;
        private Label lblPropPlacedSepSp;
        private Label dolPropPlacedSepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropPlacedSepSp;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdF4562Edit;
        private Label lblHR1;
        private Label lblF4562Summary;
        private Label lblLvwAttachForm;
        private Label lblLvwBusiActivityName;
        private ListView lvwF4562Summary;

        public OBTABEXFrm4562Summary()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent so that Name is already "OBTABEXFrm4562Summary". The
            // exception logging in the load methods below reads this global.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Only the first row is read. Unlike the two loads below, this query sits outside any
            // try/catch, so an exception here escapes the constructor.
            DataTable dtIndDetails = XMLConnect.XMLQuery("select filing_status from " + "ind_filing_status");

            if (dtIndDetails.Rows.Count > 0)
            {
                strFilingStatus = dtIndDetails.Rows[0]["filing_status"].ToString().Trim();
            }

            // An exact, case-sensitive match on the trimmed value. Any other status, including an
            // empty one, takes the hidden branch.
            if (strFilingStatus == "separate")
            {
                txtPropPlacedSepSp.Visible = true;
                lblPropPlacedSepSp.Visible = true;
                dolPropPlacedSepSp.Visible = true;
                lblSepBusiInvestUse.Visible = true;
                txtSepBusiInvestUse.Visible = true;
                lblSepPercent.Visible = true;
            }
            else
            {
                txtPropPlacedSepSp.Visible = false;
                lblPropPlacedSepSp.Visible = false;
                dolPropPlacedSepSp.Visible = false;
                lblSepBusiInvestUse.Visible = false;
                txtSepBusiInvestUse.Visible = false;
                lblSepPercent.Visible = false;
            }

            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            cmdF4562Edit.Click += new EventHandler(cmdF4562Edit_Click);
            lvwF4562Summary.DoubleClick += new EventHandler(lvwF4562Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The handlers go on the inner txtData text box. The sender's Parent is therefore the
            // JALVOTIXTxtBox, whose Name is the key ValidateInputs matches.
            txtPropPlacedSepSp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSepBusiInvestUse.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            ReloadGA4562Summary();
            LoadStoredValues();

            // The back button keeps the X position from the builder and takes the Save button's Y.
            // JALVOTIXBackButton_ContextMenu later finds it in Controls under the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ctmp = (Control)cmdJALVOTIXBack;
                ctmp.Location = new Point(ctmp.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void lvwF4562Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF4562Summary.SelectedItems.Count == 1)
            {
                // The first subitem holds ga_4562_fed_id, as filled by ReloadGA4562Summary. Text
                // that is not numeric makes Convert.ToDecimal throw a FormatException.
                OBTABEX4562PropertyDetails OBTABEX4562PropertyDetails = new OBTABEX4562PropertyDetails("Edit", Convert.ToDecimal(lvwF4562Summary.SelectedItems[0].Text));
                FlowNavId = Convert.ToDecimal(lvwF4562Summary.SelectedItems[0].Text);
                OBTABEX4562PropertyDetails.Location = new Point(0, 1);
                this.Parent.Controls.Add(OBTABEX4562PropertyDetails);
                // The parent disposes this control by looking it up under its designer name, once
                // the details screen has been added in its place.
                this.Parent.Controls["OBTABEXFrm4562Summary"].Dispose();
            }

            ReloadGA4562Summary();
        }

        /// <summary>
        /// Copies the first row of ga_4562_sec_179_exp into the two boxes. With no rows, the boxes
        /// keep the designer default "0". Errors are logged under the region "JALVOTIXRetrive" and
        /// are not rethrown.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dt = XMLConnect.XMLQuery("select ga_prop_placed_sep_sp,ga_sep_busi_invest_use from " + "ga_4562_sec_179_exp");

                if (dt.Rows.Count > 0)
                {
                    txtPropPlacedSepSp.JALVOTIXText = dt.Rows[0]["ga_prop_placed_sep_sp"].ToString();
                    txtSepBusiInvestUse.JALVOTIXText = dt.Rows[0]["ga_sep_busi_invest_use"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Walks eight Parent levels up to reach the header container, so any missing ancestor
        /// throws. Example: an SSN label of nine characters is reformatted by ConfigSSN, then " : "
        /// and the name are appended, and the whole is wrapped as " - ( ssn : name )". It returns
        /// "" when neither label is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspnlJALVOTIXFedStHdr = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tspnlJALVOTIXFedStHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripJALVOTIXFedStIBCustInfo = (StatusStrip)tspnlJALVOTIXFedStHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripJALVOTIXFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strNameAndSSN = sstripJALVOTIXFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only text exactly nine characters long after Trim is passed to
                        // ConfigSSN. Any other length is kept as read.
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    if (sstripJALVOTIXFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strNameAndSSN += " : ";
                        strNameAndSSN += sstripJALVOTIXFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strNameAndSSN != "")
            {
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return strNameAndSSN;
        }

        /// <summary>
        /// Same swap as the double-click path, but FlowNavId is left unchanged.
        /// </summary>
        private void cmdF4562Edit_Click(object sender, EventArgs e)
        {
            if (lvwF4562Summary.SelectedItems.Count == 1)
            {
                OBTABEX4562PropertyDetails OBTABEX4562PropertyDetails = new OBTABEX4562PropertyDetails("Edit", Convert.ToDecimal(lvwF4562Summary.SelectedItems[0].Text));
                OBTABEX4562PropertyDetails.Location = new Point(0, 1);
                this.Parent.Controls.Add(OBTABEX4562PropertyDetails);
                this.Parent.Controls["OBTABEXFrm4562Summary"].Dispose();
            }

            ReloadGA4562Summary();
        }

        private void ReloadGA4562Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The list is cleared before the query runs, so it stays empty if the query
                // throws.
                lvwF4562Summary.Items.Clear();

                DataTable dt = XMLConnect.XMLQuery("select " + "ga_4562_fed_id,ga_main_frm4562ID,ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm" +
                                            " from ga_main_frm4562");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The element order matches the three columns: the id goes into the zero-width
                    // first column, followed by the activity name and the attached form.
                    String[] arrstr = {dt.Rows[i]["ga_4562_fed_id"].ToString(),
                                       dt.Rows[i]["ga_busi_activity_name"].ToString(),
                                       dt.Rows[i]["ga_attached_with"].ToString()
                                      };

                    lvwF4562Summary.Items.Add(new ListViewItem(arrstr));
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Example: with 11 rows the last column is set to 150 px, and with 10 or fewer rows it
            // returns to its designer width of 167 px.
            if (lvwF4562Summary.Items.Count > 10)
            {
                AttachedWith.Width = 150;
            }
            else
            {
                AttachedWith.Width = 167;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, focus changes do not trigger validation, so no error
            // marks are set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objActText = (TextBox)sender;
                ValidateInputs(objActText.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objActCombo = (UltraComboEditor)sender;
                // Passes the combo's own Name, because this handler receives the named control
                // itself rather than an inner text box.
                ValidateInputs(objActCombo.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Runs only when validation passed. The next screen goes at (168, 2),
                // mblnStateTabChange is set, and this control is disposed through its parent.
                OBTABEXDisableInc JALVOTIXDisableInc = new OBTABEXDisableInc();
                JALVOTIXDisableInc.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(JALVOTIXDisableInc);
                this.Parent.Controls["OBTABEXFrm4562Summary"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates both fields first. The database write, the refund meter move and the
            // history insert happen only when no error was flagged.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The UPDATE has no WHERE clause, so it writes these two values into every row of
                // ga_4562_sec_179_exp.
                XMLConnect.XMLQuery("update ga_4562_sec_179_exp set ga_prop_placed_sep_sp='" + EscapeQueryValue(txtPropPlacedSepSp.JALVOTIXText) + "'," +
                                    "ga_sep_busi_invest_use='" + EscapeQueryValue(txtSepBusiInvestUse.JALVOTIXText) + "'");

                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
            }
        }

        /// <summary>
        /// Doubles each single quote, so that "O'Neil" becomes "O''Neil" and the value stays inside
        /// its quoted literal. A null input returns null.
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so a single-field check reports only that field.
            // Error marks already set on the other field stay visible.
            blnErrFlag = false;

            if (strFilingStatus == "separate")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPropPlacedSepSp")
                {
                    // Clears the old colour, error text and flag first, so a corrected value loses
                    // its error mark.
                    txtPropPlacedSepSp.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPropPlacedSepSp, "");
                    txtPropPlacedSepSp.JALVOTIXErrorFlag = 0;

                    if (txtPropPlacedSepSp.JALVOTIXText == "" || txtPropPlacedSepSp.JALVOTIXText.Length == 0)
                    {
                        errproIncomeSec.SetError(txtPropPlacedSepSp, (BraneNo.getErrorMessage("MoneyErr")));
                        txtPropPlacedSepSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPropPlacedSepSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSepBusiInvestUse")
                {
                    txtSepBusiInvestUse.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtSepBusiInvestUse, "");
                    txtSepBusiInvestUse.JALVOTIXErrorFlag = 0;

                    // Fails when the text is empty or when FormatAmount reads it as above 100.
                    // Example: "100" passes, while a value read as 101 fails.
                    if (txtSepBusiInvestUse.JALVOTIXText == "" || txtSepBusiInvestUse.JALVOTIXText.Length == 0 || BraneNo.FormatAmount(txtSepBusiInvestUse.JALVOTIXText) > 100)
                    {
                        errproIncomeSec.SetError(txtSepBusiInvestUse, (BraneNo.getErrorMessage("PercentageErr")));
                        txtSepBusiInvestUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSepBusiInvestUse.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty history together with no state-tab change on back means element 1 of the
            // history names the screen to show.
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

            if (strHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl JALVOTIXPreviewScreen;
                JALVOTIXPreviewScreen = ((UserControl)(OBTABEXFlowNavigation.getEqualPageObject(strHistory[1])));
                JALVOTIXPreviewScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXPreviewScreen);
            }

            // When gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFenHelpView;
            // Opens a modal dialog built from the FAQ table below, and disposes it once the dialog
            // closes.
            jalriFenHelpView = new frmHelpShow("GA", getAllFAQInfo(),"1001015");
            jalriFenHelpView.ShowDialog();
            jalriFenHelpView.Dispose();
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the edit only while the Edit button is enabled, so the menu item cannot bypass
            // a disabled button.
            if (cmdF4562Edit.Enabled)
            {
                cmdF4562Edit_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNameToShowInHelp = "";
            // Uses the active control's Tag when that control has a non-empty Name, and otherwise
            // its parent's Tag. Example: the Tag "a#b" becomes two rows, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fileNameToShowInHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileNameToShowInHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (fileNameToShowInHelp != "")
                {
                    DataTable JALVOTIXHelpDT = new DataTable();
                    JALVOTIXHelpDT.Columns.Add("FileName");
                    if (fileNameToShowInHelp.IndexOf('#') != -1)
                    {
                        string[] strFileNames = fileNameToShowInHelp.Split('#');
                        for (int ii = 0; ii < strFileNames.Length; ii++)
                        {
                            JALVOTIXHelpDT.Rows.Add(strFileNames[ii]);
                        }
                    }
                    else
                    {
                        JALVOTIXHelpDT.Rows.Add(fileNameToShowInHelp);
                    }
                    frmHelpShow jalriFenHelpView;
                    // Characters 5–6 of the control name give the state code:
                    // "OBTABEXFrm4562Summary" yields "GA". Renaming the control changes this code.
                    jalriFenHelpView = new frmHelpShow(this.Name.Substring(5, 2), JALVOTIXHelpDT);
                    jalriFenHelpView.ShowDialog();
                    jalriFenHelpView.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first makes a focused input raise LostFocus, so it
            // is validated before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The button exists only when canShowBackButton allowed it in the constructor. The
                // same check is repeated here before the lookup.
                UltraButton cmdOLTF3Back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTF3Back.Focus();
                cmdJALVOTIXBack_Click(cmdOLTF3Back, e);
            }
        }


        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table holding a single FileName row, used by the toolbar help
            // button.
            DataTable JALVOTIXHelpDT = new DataTable();
            JALVOTIXHelpDT.Columns.Add("FileName");
            JALVOTIXHelpDT.Rows.Add("10301030");
            return JALVOTIXHelpDT;
        }

        private void CalculateRefundMeter()
        {
            // Moves a label found by name three parent levels up to (400, 23). That ancestor must
            // contain "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            // Sets organiser_ind.f4562_ind to '1' when main_frm4562 has any row, and to '0'
            // otherwise.
            if (XMLConnect.XMLQuery("select " +
                                   "main_frm4562ID " +
                                   "from main_frm4562").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set " +
                                    "f4562_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set " +
                                    "f4562_ind='0'");
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the two buttons' gradient and the title and
            // list text. It is called after InitializeComponent so that these controls exist.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF4562Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblF4562Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF4562Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the ErrorProvider, and then the base
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the screen. The first list column has width 0, which hides the id that Edit and
        /// double-click read. The list's HeaderStyle is None, so the two grey labels above it act
        /// as its column headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEdit = new Infragistics.Win.Appearance();
            this.lblAmortCodeSec = new Label();
            this.MainFrm4562ID = new ColumnHeader();
            this.BusiActivityName = new ColumnHeader();
            this.AttachedWith = new ColumnHeader();
            this.errproIncomeSec = new ErrorProvider(this.components);
            this.txtSepBusiInvestUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSepBusiInvestUse = new Label();
            this.lblSepPercent = new Label();
            this.lblPropPlacedSepSp = new Label();
            this.dolPropPlacedSepSp = new Label();
            this.txtPropPlacedSepSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new UltraButton();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdF4562Edit = new UltraButton();
            this.lblHR1 = new Label();
            this.lblF4562Summary = new Label();
            this.lblLvwAttachForm = new Label();
            this.lblLvwBusiActivityName = new Label();
            this.lvwF4562Summary = new ListView();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAmortCodeSec
            // 
            this.lblAmortCodeSec.BackColor = Color.White;
            this.lblAmortCodeSec.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCodeSec.Location = new Point(401, 480);
            this.lblAmortCodeSec.Name = "lblAmortCodeSec";
            this.lblAmortCodeSec.Size = new Size(168, 14);
            this.lblAmortCodeSec.TabIndex = 5123332;
            this.lblAmortCodeSec.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // MainFrm4562ID
            // 
            this.MainFrm4562ID.Text = "";
            this.MainFrm4562ID.Width = 0;
            // 
            // BusiActivityName
            // 
            this.BusiActivityName.Text = "";
            this.BusiActivityName.TextAlign = HorizontalAlignment.Center;
            this.BusiActivityName.Width = 400;
            // 
            // AttachedWith
            // 
            this.AttachedWith.Text = "";
            this.AttachedWith.TextAlign = HorizontalAlignment.Center;
            this.AttachedWith.Width = 167;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtSepBusiInvestUse
            // 
            this.txtSepBusiInvestUse.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSepBusiInvestUse.Location = new Point(465, 294);
            this.txtSepBusiInvestUse.Name = "txtSepBusiInvestUse";
            this.txtSepBusiInvestUse.JALVOTIXBackColor = Color.White;
            this.txtSepBusiInvestUse.JALVOTIXErrorFlag = 0;
            this.txtSepBusiInvestUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSepBusiInvestUse.JALVOTIXMaxlength = 11;
            this.txtSepBusiInvestUse.JALVOTIXReadOnly = false;
            this.txtSepBusiInvestUse.JALVOTIXShowAsLabel = false;
            this.txtSepBusiInvestUse.JALVOTIXText = "0";
            this.txtSepBusiInvestUse.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtSepBusiInvestUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtSepBusiInvestUse.JALVOTIXUpperCase = true;
            this.txtSepBusiInvestUse.Size = new Size(57, 19);
            this.txtSepBusiInvestUse.TabIndex = 3;
            // 
            // lblSepBusiInvestUse
            // 
            this.lblSepBusiInvestUse.BackColor = Color.WhiteSmoke;
            this.lblSepBusiInvestUse.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSepBusiInvestUse.Location = new Point(8, 296);
            this.lblSepBusiInvestUse.Name = "lblSepBusiInvestUse";
            this.lblSepBusiInvestUse.Size = new Size(438, 14);
            this.lblSepBusiInvestUse.TabIndex = 5123330;
            this.lblSepBusiInvestUse.Text = "Business/Investment use";
            this.lblSepBusiInvestUse.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSepPercent
            // 
            this.lblSepPercent.BackColor = Color.White;
            this.lblSepPercent.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSepPercent.Location = new Point(525, 296);
            this.lblSepPercent.Name = "lblSepPercent";
            this.lblSepPercent.Size = new Size(16, 14);
            this.lblSepPercent.TabIndex = 5123331;
            this.lblSepPercent.Text = "%";
            this.lblSepPercent.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPropPlacedSepSp
            // 
            this.lblPropPlacedSepSp.BackColor = Color.WhiteSmoke;
            this.lblPropPlacedSepSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPropPlacedSepSp.Location = new Point(8, 274);
            this.lblPropPlacedSepSp.Name = "lblPropPlacedSepSp";
            this.lblPropPlacedSepSp.Size = new Size(438, 14);
            this.lblPropPlacedSepSp.TabIndex = 5123328;
            this.lblPropPlacedSepSp.Text = "Enter the cost of property placed in service by your spouse";
            this.lblPropPlacedSepSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dolPropPlacedSepSp
            // 
            this.dolPropPlacedSepSp.BackColor = Color.White;
            this.dolPropPlacedSepSp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dolPropPlacedSepSp.Location = new Point(454, 272);
            this.dolPropPlacedSepSp.Name = "dolPropPlacedSepSp";
            this.dolPropPlacedSepSp.Size = new Size(10, 14);
            this.dolPropPlacedSepSp.TabIndex = 5123329;
            this.dolPropPlacedSepSp.Text = "$";
            this.dolPropPlacedSepSp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPropPlacedSepSp
            // 
            this.txtPropPlacedSepSp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPropPlacedSepSp.Location = new Point(465, 272);
            this.txtPropPlacedSepSp.Name = "txtPropPlacedSepSp";
            this.txtPropPlacedSepSp.JALVOTIXBackColor = Color.White;
            this.txtPropPlacedSepSp.JALVOTIXErrorFlag = 0;
            this.txtPropPlacedSepSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPropPlacedSepSp.JALVOTIXMaxlength = 11;
            this.txtPropPlacedSepSp.JALVOTIXReadOnly = false;
            this.txtPropPlacedSepSp.JALVOTIXShowAsLabel = false;
            this.txtPropPlacedSepSp.JALVOTIXText = "0";
            this.txtPropPlacedSepSp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtPropPlacedSepSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPropPlacedSepSp.JALVOTIXUpperCase = true;
            this.txtPropPlacedSepSp.Size = new Size(112, 19);
            this.txtPropPlacedSepSp.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearanceHelp.BackColor = Color.White;
            appearanceHelp.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123327;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = Color.Gainsboro;
            appearanceSave.BackColor2 = Color.FromArgb(88, 18, 80);
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = Color.FromArgb(243, 243, 243);
            appearanceSave.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdF4562Edit
            // 
            appearanceEdit.AlphaLevel = ((short)(193));
            appearanceEdit.BackColor = Color.Gainsboro;
            appearanceEdit.BackColor2 = Color.FromArgb(88, 18, 80);
            appearanceEdit.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF4562Edit.Appearance = appearanceEdit;
            this.cmdF4562Edit.BackColor = Color.Transparent;
            this.cmdF4562Edit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562Edit.Location = new Point(500, 234);
            this.cmdF4562Edit.Name = "cmdF4562Edit";
            this.cmdF4562Edit.Size = new Size(75, 23);
            this.cmdF4562Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF4562Edit.TabIndex = 1;
            this.cmdF4562Edit.Text = "Edit";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 5123322;
            // 
            // lblF4562Summary
            // 
            this.lblF4562Summary.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562Summary.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblF4562Summary.Location = new Point(5, 5);
            this.lblF4562Summary.Name = "lblF4562Summary";
            this.lblF4562Summary.Size = new Size(169, 14);
            this.lblF4562Summary.TabIndex = 5123321;
            this.lblF4562Summary.Text = "Form 4562 Summary";
            this.lblF4562Summary.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLvwAttachForm
            // 
            this.lblLvwAttachForm.BackColor = Color.LightGray;
            this.lblLvwAttachForm.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwAttachForm.FlatStyle = FlatStyle.Flat;
            this.lblLvwAttachForm.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAttachForm.Location = new Point(409, 38);
            this.lblLvwAttachForm.Name = "lblLvwAttachForm";
            this.lblLvwAttachForm.Size = new Size(166, 22);
            this.lblLvwAttachForm.TabIndex = 5123324;
            this.lblLvwAttachForm.Text = "Attached Form Name";
            this.lblLvwAttachForm.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblLvwBusiActivityName
            // 
            this.lblLvwBusiActivityName.BackColor = Color.LightGray;
            this.lblLvwBusiActivityName.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwBusiActivityName.FlatStyle = FlatStyle.Flat;
            this.lblLvwBusiActivityName.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwBusiActivityName.Location = new Point(8, 38);
            this.lblLvwBusiActivityName.Name = "lblLvwBusiActivityName";
            this.lblLvwBusiActivityName.Size = new Size(402, 22);
            this.lblLvwBusiActivityName.TabIndex = 5123323;
            this.lblLvwBusiActivityName.Text = "Business or Activity Name";
            this.lblLvwBusiActivityName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lvwF4562Summary
            // 
            this.lvwF4562Summary.BackColor = Color.White;
            this.lvwF4562Summary.BorderStyle = BorderStyle.FixedSingle;
            this.lvwF4562Summary.Columns.AddRange(new ColumnHeader[] {
            this.MainFrm4562ID,
            this.BusiActivityName,
            this.AttachedWith});
            this.lvwF4562Summary.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4562Summary.ForeColor = Color.FromArgb(88, 18, 80);
            this.lvwF4562Summary.FullRowSelect = true;
            this.lvwF4562Summary.GridLines = true;
            this.lvwF4562Summary.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwF4562Summary.Location = new Point(8, 59);
            this.lvwF4562Summary.MultiSelect = false;
            this.lvwF4562Summary.Name = "lvwF4562Summary";
            this.lvwF4562Summary.RightToLeft = RightToLeft.No;
            this.lvwF4562Summary.Size = new Size(567, 162);
            this.lvwF4562Summary.TabIndex = 0;
            this.lvwF4562Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF4562Summary.View = View.Details;
            // 
            // OBTABEXFrm4562Summary
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblAmortCodeSec);
            this.Controls.Add(this.txtSepBusiInvestUse);
            this.Controls.Add(this.lblSepBusiInvestUse);
            this.Controls.Add(this.lblSepPercent);
            this.Controls.Add(this.lblPropPlacedSepSp);
            this.Controls.Add(this.dolPropPlacedSepSp);
            this.Controls.Add(this.txtPropPlacedSepSp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF4562Edit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4562Summary);
            this.Controls.Add(this.lblLvwAttachForm);
            this.Controls.Add(this.lblLvwBusiActivityName);
            this.Controls.Add(this.lvwF4562Summary);
            this.ForeColor = Color.Black;
            this.Name = "OBTABEXFrm4562Summary";
            this.Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
