/*
 * Edits one record of a schedule that turns wages paid over four tax years of hire into a credit.
 * In EDIT mode the constructor loads the saved row into ten text boxes by its ID. Save & Continue
 * validates the two first-year fields, inserts a row first when the action is "ADD", computes
 * rounded per-year credit amounts, and writes inputs and results back with one update statement.
 * It then swaps itself for the summary control. The field blnErrFlag links validation, saving,
 * navigation and the Dispose override, and global flags on BraneNo decide whether Dispose saves,
 * warns, verifies or goes back.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.NorteTo;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC12Info : System.Windows.Forms.UserControl
    {
        #region "GlobalDeclaration"

        /// <summary>
        /// Either "ADD" or "EDIT": EDIT makes the constructor load the stored row, and ADD makes
        /// every save insert a row before updating.
        /// </summary>
        String gstrAction;
        /// <summary>
        /// Set to true by SetTextBoxError for any non-empty message or by a failed save, and reset
        /// only at the start of ValidateInputs; Save &amp; Continue and Dispose read it to decide
        /// whether to leave the screen.
        /// </summary>
        Boolean blnErrFlag;
        /// <summary>
        /// Key of the row in sc_schTC12; in ADD mode it is replaced by the ID the insert returns,
        /// so the following update targets the new row.
        /// </summary>
        Decimal gdecSCCdtRecID;
        String gstrSQLQuery;

        #endregion

        #region "UserControl View Initialize"
        /// <summary>
        /// Controls must exist before the theme, title, handlers and loaded values touch them, so
        /// InitializeComponent runs first.
        /// </summary>
        public OLTSTSCTC12Info(String strAction, Decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC12.Text = "SCH-TC12 Family Independence Payments Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC12.Text = "SCH-TC12 Family Independence Payments Credit";
            }
            // Only the two first-year boxes validate on losing focus; the handler is attached to
            // the inner txtData box, whose Parent name ValidateInputs matches.
            this.txtTC12NoOfemp1styear.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtTC12Wages1styear.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // The control name and region name set here are passed to
            // BraneNo.JALVOTIXStoreException as context when a load or save fails.
            BraneNo.gstrControlName = this.Name;
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
            this.lblhidden.Location = new System.Drawing.Point(this.lblhidden.Location.X, 520);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Only EDIT loads stored values; in ADD mode every box keeps the designer default "0".
            if (this.gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            // The back button is built at run time only when BraneNo allows it for "SC", and is
            // aligned with the save button's Y position.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += this.cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip eventContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = eventContextMenu;
            // The shared context menu is reused with delete disabled, and its help, save and back
            // items are routed to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        #endregion

        #region "User Defined Functions"

        /// <summary>
        /// Marks a back navigation, then, unless verification has blocked the event, adds the
        /// summary control at (0, 1) and disposes this control by name. gblnIsBackClicked stays
        /// true during that Dispose, which clears the error flag so disposal goes ahead even with
        /// invalid input, and it is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC12Summary objTaxSummary = new OLTSTSCTC12Summary();
                objTaxSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objTaxSummary);
                this.Parent.Controls["OLTSTSCTC12Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skipped while the return is closing; the sender is the inner TextBox, and its parent's
        /// name selects which field ValidateInputs checks.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {

            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTB = (TextBox)sender;
                this.ValidateInputs(txtTB.Parent.Name);
            }

        }

        /// <summary>
        /// An empty message restores a white background and clears the provider's message; any
        /// other text tints the box and sets blnErrFlag. This method never clears the flag, so one
        /// failing field keeps it set for the rest of a validation pass.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC12Info.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Reads the ten input columns for the current ID and copies the first row into the boxes;
        /// with no row the defaults stay, and exceptions are only logged.
        /// </summary>
        private void fnGetGivenValues()
        {
            try
            {

                gstrSQLQuery = "select sc_noOfemp_1styear,sc_wages_1styear,sc_noOf_emp_2ndyear,sc_wages_2ndyear_1st12,sc_wages_2ndyear_2nd12,sc_noOf_emp_3rdyear,";
                gstrSQLQuery += "sc_wages_3rdyear_2nd12,sc_wages_3rdyear_3rd12,sc_noOfemp_4thyear,sc_wages_4thyear";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC12 where sc_schTC12ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable otbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                if (otbl.Rows.Count > 0)
                {
                    this.txtTC12NoOfemp1styear.JALVOTIXText = otbl.Rows[0]["sc_noOfemp_1styear"].ToString();
                    this.txtTC12Wages1styear.JALVOTIXText = otbl.Rows[0]["sc_wages_1styear"].ToString();
                    this.txtTC12NoOfemp2ndyear.JALVOTIXText = otbl.Rows[0]["sc_noOf_emp_2ndyear"].ToString();
                    this.txtTC12Wages2ndyear1st12.JALVOTIXText = otbl.Rows[0]["sc_wages_2ndyear_1st12"].ToString();
                    this.txtTC12Wages2ndyear2nd12.JALVOTIXText = otbl.Rows[0]["sc_wages_2ndyear_2nd12"].ToString();
                    this.txtTC12NoOfemp3rdyear.JALVOTIXText = otbl.Rows[0]["sc_noOf_emp_3rdyear"].ToString();
                    this.txtTC12Wages3rdyear2nd12.JALVOTIXText = otbl.Rows[0]["sc_wages_3rdyear_2nd12"].ToString();
                    this.txtTC12Wages3rdyear3rd12.JALVOTIXText = otbl.Rows[0]["sc_wages_3rdyear_3rd12"].ToString();
                    this.txtTC12NoOfemp4thyear.JALVOTIXText = otbl.Rows[0]["sc_noOfemp_4thyear"].ToString();
                    this.txtTC12Wages4thyear.JALVOTIXText = otbl.Rows[0]["sc_wages_4thyear"].ToString();

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Resets the error flag, then checks the field named by strCheckName, or both first-year
        /// fields for "ALL". Both "0" and "" count as missing. For example, count "3" with wages
        /// "0" flags only the wages box, and blnErrFlag ends true. The other eight boxes are not
        /// checked here.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtTC12NoOfemp1styear")
            {
                if (txtTC12NoOfemp1styear.JALVOTIXText == "0")
                {
                    SetTextBoxError(txtTC12NoOfemp1styear, "Please Enter the  No of Employer in 1st Year");
                }
                else if (txtTC12NoOfemp1styear.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC12NoOfemp1styear, "Please Enter the  No of Employer in 1st Year");
                }
                else
                {
                    SetTextBoxError(txtTC12NoOfemp1styear, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtTC12Wages1styear")
            {
                if (txtTC12Wages1styear.JALVOTIXText == "0")
                {
                    SetTextBoxError(txtTC12Wages1styear, "Please Enter the  Wages in 1st Year");
                }
                else if (txtTC12Wages1styear.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC12Wages1styear, "Please Enter the Wages in 1st Year");
                }
                else
                {
                    SetTextBoxError(txtTC12Wages1styear, "");
                }
            }


        }

        /// <summary>
        /// Runs full validation and saves only when no field is flagged, so a save failure is the
        /// only other way the flag can change afterwards.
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
        /// Computes each credit part from the wage boxes, rounded to whole units before summing.
        /// With wages 12,345, then 10,000 and 8,000, then 6,000 and 5,000, then 4,000, the parts
        /// are 2,469; 2,000 + 1,200 = 3,200; 900 + 500 = 1,400; and 400, for a total of 7,469.
        /// </summary>
        private void fnSaveGivenValues()
        {
            // Exceptions raised during saving are logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            Double cdt1styear = 0;
            Double str20perWage_2ndyear = 0;
            Double str15perWage_2ndyear = 0;
            Double str15perWage_3rdyear = 0;
            Double str10perWage_3rdyear = 0;
            Double str20perWage_4thyear = 0;
            Double strcdt2ndyear = 0;
            Double strcdt3rdyear = 0;
            Double strTotcdt = 0;


            try
            {
                // The insert is expected to return the new row's ID; if no row comes back, the
                // existing ID is kept for the update.
                if (gstrAction == "ADD")
                {
                    DataTable otblAdd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_schTC12");
                    if (otblAdd.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(otblAdd.Rows[0]["sc_schTC12ID"]);
                    }
                }

                cdt1styear = Math.Round(Convert.ToDouble(txtTC12Wages1styear.JALVOTIXText) * (0.20), MidpointRounding.AwayFromZero);
                str20perWage_2ndyear = Math.Round(Convert.ToDouble(txtTC12Wages2ndyear1st12.JALVOTIXText) * (0.20), MidpointRounding.AwayFromZero);
                str15perWage_2ndyear = Math.Round(Convert.ToDouble(txtTC12Wages2ndyear2nd12.JALVOTIXText) * (0.15), MidpointRounding.AwayFromZero);
                strcdt2ndyear = str20perWage_2ndyear + str15perWage_2ndyear;

                str15perWage_3rdyear = Math.Round(Convert.ToDouble(txtTC12Wages3rdyear2nd12.JALVOTIXText) * (0.15), MidpointRounding.AwayFromZero);
                str10perWage_3rdyear = Math.Round(Convert.ToDouble(txtTC12Wages3rdyear3rd12.JALVOTIXText) * (0.10), MidpointRounding.AwayFromZero);
                strcdt3rdyear = str15perWage_3rdyear + str10perWage_3rdyear;
                // The fourth-year amount uses a 0.10 factor; for example, 4,000 gives 400, which
                // is stored as both sc_cdt_4thyear and part of the total.
                str20perWage_4thyear = Math.Round(Convert.ToDouble(txtTC12Wages4thyear.JALVOTIXText) * (0.10), MidpointRounding.AwayFromZero);

                strTotcdt = cdt1styear + strcdt2ndyear + strcdt3rdyear + str20perWage_4thyear;

                // Raw box text and the computed doubles are concatenated into a single update
                // keyed by gdecSCCdtRecID.
                gstrSQLQuery = "update sc_schTC12 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_noOfemp_1styear='" + txtTC12NoOfemp1styear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_1styear='" + txtTC12Wages1styear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOf_emp_2ndyear='" + txtTC12NoOfemp2ndyear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_2ndyear_1st12='" + txtTC12Wages2ndyear1st12.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_2ndyear_2nd12='" + txtTC12Wages2ndyear2nd12.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOf_emp_3rdyear='" + txtTC12NoOfemp3rdyear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_3rdyear_2nd12='" + txtTC12Wages3rdyear2nd12.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_3rdyear_3rd12='" + txtTC12Wages3rdyear3rd12.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfemp_4thyear='" + txtTC12NoOfemp4thyear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_wages_4thyear='" + txtTC12Wages4thyear.JALVOTIXText + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_1styear='" + cdt1styear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_20perwage_2ndyear='" + str20perWage_2ndyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_15perwage_2ndyear='" + str15perWage_2ndyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_2ndyear='" + strcdt2ndyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_15perwage_3rdyear='" + str15perWage_3rdyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_10perwage_3rdyear='" + str10perWage_3rdyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_3rdyear='" + strcdt3rdyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_4thyear='" + str20perWage_4thyear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc12_cdt='" + strTotcdt.ToString() + "'";


                gstrSQLQuery = gstrSQLQuery + " where sc_schTC12ID='" + gdecSCCdtRecID.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);


                // Runs only after the update succeeded, because any earlier exception jumps to the
                // catch.
                CalculateRefundMeter();


            }
            catch (Exception ex)
            {
                // Setting the flag here stops Save & Continue from leaving the screen after a
                // failed save.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



        }

        /// <summary>
        /// Leaves only when validation and saving both succeeded; disposing this control runs the
        /// Dispose override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC12Summary objTaxSummary = new OLTSTSCTC12Summary();
                objTaxSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void OLTSTSCTC12Info_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has placed lblhidden at Y 520, so this later position
            // wins.
            this.lblhidden.Location = new System.Drawing.Point(this.lblhidden.Location.X, 540);
        }

        /// <summary>
        /// The toolbar help button always opens the fixed FAQ list from getAllFAQInfo, whatever
        /// control is active.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFAQInfo = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC12");
            objFAQInfo.ShowDialog();
            objFAQInfo.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column, the shape frmHelpShow receives
        /// here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable otable = new DataTable();
            otable.Columns.Add("FileName");
            otable.Rows.Add(new object[] { "5201121" });
            return otable;
        }

        /// <summary>
        /// Takes the help file from the active control's Tag or, failing that, its parent's Tag. A
        /// '#' separated value such as "A#B" becomes two rows, and an empty result opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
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
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] Tokens = strFileName.Split('#');
                        for (int i = 0; i < Tokens.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { Tokens[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strFileName });
                    }

                    frmHelpShow objFAQInfo = new frmHelpShow("SC", dtFileName);
                    objFAQInfo.ShowDialog();
                    objFAQInfo.Dispose();
                }
            }

        }


        /// <summary>
        /// Focusing the button first makes the focused text box lose focus, so its LostFocus
        /// validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Finds the back button added at run time by its name, and acts only when the back button
        /// is allowed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Moves a label three parent levels up to a fixed point, so it depends on this control's
        /// nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Theme Assigning "

        /// <summary>
        /// For any theme other than "DEFAULT", recolors the title, the four section headings and
        /// the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTC12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region " Windows Form Designer generated code "
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC12;
        private Label label1;
        private JALVOTIXTxtBox txtTC12NoOfemp1styear;
        private Label label3;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtTC12Wages1styear;
        private Label label2;
        private Label label6;
        private JALVOTIXTxtBox txtTC12Wages2ndyear1st12;
        private Label label7;
        private Label label8;
        private JALVOTIXTxtBox txtTC12NoOfemp2ndyear;
        private Label label9;
        private Label label10;
        private JALVOTIXTxtBox txtTC12Wages2ndyear2nd12;
        private Label label11;
        private Label label12;
        private Label label13;
        private JALVOTIXTxtBox txtTC12Wages3rdyear3rd12;
        private Label label14;
        private Label label15;
        private Label label16;
        private JALVOTIXTxtBox txtTC12Wages3rdyear2nd12;
        private Label label17;
        private Label label18;
        private JALVOTIXTxtBox txtTC12NoOfemp3rdyear;
        private Label label19;
        private Label label20;
        private JALVOTIXTxtBox txtTC12Wages4thyear;
        private Label label21;
        private Label label22;
        private JALVOTIXTxtBox txtTC12NoOfemp4thyear;
        private Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the messages SetTextBoxError assigns beside each box, with blinking turned off.
        /// </summary>
        private ErrorProvider errTC12Info;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label23;

        /// <summary>
        /// The order below matters: save, then optional verification, then warning handling, then
        /// back-click override, then publishing the flag, before deciding whether to really
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only verification triggered during this call can request the
            // back navigation further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared during the save and then restored, so the save runs
                // as if no link was clicked while later checks still see the link click.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State verification runs only on a tab change and only when the save left no error.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // On closing, or on a nav-link click with errors, a warning is shown. If the user may
            // bypass it, the error is dropped; with no error, bypass is enabled for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back navigation always discards the error so the screen can be left.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When verification blocked the event, the summary is recorded in session history and
            // the back handler swaps in the summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an unresolved error the base Dispose is skipped, so the control and its
            // components are not torn down.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler set during this call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Every input box starts at "0" and carries a help tag read by the context-menu help. The
        /// first count box is Numeric with max length 50, while the other nine are Amount boxes
        /// with max length 11.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTC12NoOfemp1styear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC12Wages1styear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC12Wages2ndyear1st12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTC12NoOfemp2ndyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTC12Wages2ndyear2nd12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTC12Wages3rdyear3rd12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTC12Wages3rdyear2nd12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTC12NoOfemp3rdyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTC12Wages4thyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTC12NoOfemp4thyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC12Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC12Info)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 200;
            // 
            // lblSCTC12
            // 
            this.lblSCTC12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC12.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC12.Name = "lblSCTC12";
            this.lblSCTC12.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC12.TabIndex = 199;
            this.lblSCTC12.Text = "SCH-TC12 Family Independence Payments Credit";
            this.lblSCTC12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 203;
            this.label1.Text = "Number of employees qualifying for the credit";
            // 
            // txtTC12NoOfemp1styear
            // 
            this.txtTC12NoOfemp1styear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12NoOfemp1styear.Location = new System.Drawing.Point(460, 51);
            this.txtTC12NoOfemp1styear.Name = "txtTC12NoOfemp1styear";
            this.txtTC12NoOfemp1styear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12NoOfemp1styear.JALVOTIXErrorFlag = 0;
            this.txtTC12NoOfemp1styear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTC12NoOfemp1styear.JALVOTIXMaxlength = 50;
            this.txtTC12NoOfemp1styear.JALVOTIXReadOnly = false;
            this.txtTC12NoOfemp1styear.JALVOTIXShowAsLabel = false;
            this.txtTC12NoOfemp1styear.JALVOTIXText = "0";
            this.txtTC12NoOfemp1styear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12NoOfemp1styear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC12NoOfemp1styear.JALVOTIXUpperCase = false;
            this.txtTC12NoOfemp1styear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12NoOfemp1styear.TabIndex = 1;
            this.txtTC12NoOfemp1styear.Tag = "FAQSCFRMTC12DE";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 15);
            this.label3.TabIndex = 204;
            this.label3.Text = "First Twelve Months Of Employment Occurring In The First Tax Year Of Hire";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 15);
            this.label4.TabIndex = 207;
            this.label4.Text = "Total qualifying wages paid to employees included in above line";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 206;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages1styear
            // 
            this.txtTC12Wages1styear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages1styear.Location = new System.Drawing.Point(460, 74);
            this.txtTC12Wages1styear.Name = "txtTC12Wages1styear";
            this.txtTC12Wages1styear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages1styear.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages1styear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages1styear.JALVOTIXMaxlength = 11;
            this.txtTC12Wages1styear.JALVOTIXReadOnly = false;
            this.txtTC12Wages1styear.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages1styear.JALVOTIXText = "0";
            this.txtTC12Wages1styear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages1styear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages1styear.JALVOTIXUpperCase = false;
            this.txtTC12Wages1styear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages1styear.TabIndex = 2;
            this.txtTC12Wages1styear.Tag = "FAQSCFRMTC12DE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 145);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 213;
            this.label2.Text = "Total qualifying wages paid to employees included in above line";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 212;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages2ndyear1st12
            // 
            this.txtTC12Wages2ndyear1st12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages2ndyear1st12.Location = new System.Drawing.Point(460, 143);
            this.txtTC12Wages2ndyear1st12.Name = "txtTC12Wages2ndyear1st12";
            this.txtTC12Wages2ndyear1st12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages2ndyear1st12.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages2ndyear1st12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages2ndyear1st12.JALVOTIXMaxlength = 11;
            this.txtTC12Wages2ndyear1st12.JALVOTIXReadOnly = false;
            this.txtTC12Wages2ndyear1st12.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages2ndyear1st12.JALVOTIXText = "0";
            this.txtTC12Wages2ndyear1st12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages2ndyear1st12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages2ndyear1st12.JALVOTIXUpperCase = false;
            this.txtTC12Wages2ndyear1st12.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages2ndyear1st12.TabIndex = 4;
            this.txtTC12Wages2ndyear1st12.Tag = "FAQSCFRMTC12DE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(560, 15);
            this.label7.TabIndex = 210;
            this.label7.Text = "First Twelve Months Of Employment Occurring In The Second Tax Year Of Hire";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 209;
            this.label8.Text = "Number of  employees remaining employed";
            // 
            // txtTC12NoOfemp2ndyear
            // 
            this.txtTC12NoOfemp2ndyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12NoOfemp2ndyear.Location = new System.Drawing.Point(460, 120);
            this.txtTC12NoOfemp2ndyear.Name = "txtTC12NoOfemp2ndyear";
            this.txtTC12NoOfemp2ndyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12NoOfemp2ndyear.JALVOTIXErrorFlag = 0;
            this.txtTC12NoOfemp2ndyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12NoOfemp2ndyear.JALVOTIXMaxlength = 11;
            this.txtTC12NoOfemp2ndyear.JALVOTIXReadOnly = false;
            this.txtTC12NoOfemp2ndyear.JALVOTIXShowAsLabel = false;
            this.txtTC12NoOfemp2ndyear.JALVOTIXText = "0";
            this.txtTC12NoOfemp2ndyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12NoOfemp2ndyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12NoOfemp2ndyear.JALVOTIXUpperCase = false;
            this.txtTC12NoOfemp2ndyear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12NoOfemp2ndyear.TabIndex = 3;
            this.txtTC12NoOfemp2ndyear.Tag = "FAQSCFRMTC12DE";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 15);
            this.label9.TabIndex = 219;
            this.label9.Text = "Total wages paid to all employees listed above";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(445, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 218;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages2ndyear2nd12
            // 
            this.txtTC12Wages2ndyear2nd12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages2ndyear2nd12.Location = new System.Drawing.Point(460, 189);
            this.txtTC12Wages2ndyear2nd12.Name = "txtTC12Wages2ndyear2nd12";
            this.txtTC12Wages2ndyear2nd12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXMaxlength = 11;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXReadOnly = false;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXText = "0";
            this.txtTC12Wages2ndyear2nd12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages2ndyear2nd12.JALVOTIXUpperCase = false;
            this.txtTC12Wages2ndyear2nd12.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages2ndyear2nd12.TabIndex = 5;
            this.txtTC12Wages2ndyear2nd12.Tag = "FAQSCFRMTC12DE";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(15, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(555, 15);
            this.label11.TabIndex = 216;
            this.label11.Text = "Second Twelve Months Of Employment Occurring In The Second Tax Year Of Hire";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 306);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(425, 15);
            this.label12.TabIndex = 229;
            this.label12.Text = "Total wages paid to all employees listed above";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(445, 304);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 228;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages3rdyear3rd12
            // 
            this.txtTC12Wages3rdyear3rd12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages3rdyear3rd12.Location = new System.Drawing.Point(460, 304);
            this.txtTC12Wages3rdyear3rd12.Name = "txtTC12Wages3rdyear3rd12";
            this.txtTC12Wages3rdyear3rd12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXMaxlength = 11;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXReadOnly = false;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXText = "0";
            this.txtTC12Wages3rdyear3rd12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages3rdyear3rd12.JALVOTIXUpperCase = false;
            this.txtTC12Wages3rdyear3rd12.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages3rdyear3rd12.TabIndex = 8;
            this.txtTC12Wages3rdyear3rd12.Tag = "FAQSCFRMTC12DE";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(15, 283);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(560, 15);
            this.label14.TabIndex = 226;
            this.label14.Text = "Third Twelve Months Of Employment Occurring In The Third Tax Year Of Hire";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(15, 260);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(425, 15);
            this.label15.TabIndex = 225;
            this.label15.Text = "Total qualifying wages paid to employees included in above line";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 258);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 224;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages3rdyear2nd12
            // 
            this.txtTC12Wages3rdyear2nd12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages3rdyear2nd12.Location = new System.Drawing.Point(460, 258);
            this.txtTC12Wages3rdyear2nd12.Name = "txtTC12Wages3rdyear2nd12";
            this.txtTC12Wages3rdyear2nd12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXMaxlength = 11;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXReadOnly = false;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXText = "0";
            this.txtTC12Wages3rdyear2nd12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages3rdyear2nd12.JALVOTIXUpperCase = false;
            this.txtTC12Wages3rdyear2nd12.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages3rdyear2nd12.TabIndex = 7;
            this.txtTC12Wages3rdyear2nd12.Tag = "FAQSCFRMTC12DE";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(10, 214);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(560, 15);
            this.label17.TabIndex = 222;
            this.label17.Text = "Second Twelve Months Of Employment Occurring In The Third Tax Year Of Hire";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(15, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(425, 15);
            this.label18.TabIndex = 221;
            this.label18.Text = "Number of  employees remaining employed";
            // 
            // txtTC12NoOfemp3rdyear
            // 
            this.txtTC12NoOfemp3rdyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12NoOfemp3rdyear.Location = new System.Drawing.Point(460, 235);
            this.txtTC12NoOfemp3rdyear.Name = "txtTC12NoOfemp3rdyear";
            this.txtTC12NoOfemp3rdyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12NoOfemp3rdyear.JALVOTIXErrorFlag = 0;
            this.txtTC12NoOfemp3rdyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12NoOfemp3rdyear.JALVOTIXMaxlength = 11;
            this.txtTC12NoOfemp3rdyear.JALVOTIXReadOnly = false;
            this.txtTC12NoOfemp3rdyear.JALVOTIXShowAsLabel = false;
            this.txtTC12NoOfemp3rdyear.JALVOTIXText = "0";
            this.txtTC12NoOfemp3rdyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12NoOfemp3rdyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12NoOfemp3rdyear.JALVOTIXUpperCase = false;
            this.txtTC12NoOfemp3rdyear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12NoOfemp3rdyear.TabIndex = 6;
            this.txtTC12NoOfemp3rdyear.Tag = "FAQSCFRMTC12DE";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 375);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 15);
            this.label19.TabIndex = 235;
            this.label19.Text = "Total qualifying wages paid to employees included in above line";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(445, 373);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 234;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC12Wages4thyear
            // 
            this.txtTC12Wages4thyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12Wages4thyear.Location = new System.Drawing.Point(460, 373);
            this.txtTC12Wages4thyear.Name = "txtTC12Wages4thyear";
            this.txtTC12Wages4thyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12Wages4thyear.JALVOTIXErrorFlag = 0;
            this.txtTC12Wages4thyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12Wages4thyear.JALVOTIXMaxlength = 11;
            this.txtTC12Wages4thyear.JALVOTIXReadOnly = false;
            this.txtTC12Wages4thyear.JALVOTIXShowAsLabel = false;
            this.txtTC12Wages4thyear.JALVOTIXText = "0";
            this.txtTC12Wages4thyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12Wages4thyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12Wages4thyear.JALVOTIXUpperCase = false;
            this.txtTC12Wages4thyear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12Wages4thyear.TabIndex = 10;
            this.txtTC12Wages4thyear.Tag = "FAQSCFRMTC12DE";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(10, 329);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(560, 15);
            this.label21.TabIndex = 232;
            this.label21.Text = "Third Twelve Months Of Employment Occurring In The Fourth Tax Year Of Hire";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(15, 352);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(425, 15);
            this.label22.TabIndex = 231;
            this.label22.Text = "Number of  employees remaining employed";
            // 
            // txtTC12NoOfemp4thyear
            // 
            this.txtTC12NoOfemp4thyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12NoOfemp4thyear.Location = new System.Drawing.Point(460, 350);
            this.txtTC12NoOfemp4thyear.Name = "txtTC12NoOfemp4thyear";
            this.txtTC12NoOfemp4thyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12NoOfemp4thyear.JALVOTIXErrorFlag = 0;
            this.txtTC12NoOfemp4thyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC12NoOfemp4thyear.JALVOTIXMaxlength = 11;
            this.txtTC12NoOfemp4thyear.JALVOTIXReadOnly = false;
            this.txtTC12NoOfemp4thyear.JALVOTIXShowAsLabel = false;
            this.txtTC12NoOfemp4thyear.JALVOTIXText = "0";
            this.txtTC12NoOfemp4thyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12NoOfemp4thyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC12NoOfemp4thyear.JALVOTIXUpperCase = false;
            this.txtTC12NoOfemp4thyear.Size = new System.Drawing.Size(110, 19);
            this.txtTC12NoOfemp4thyear.TabIndex = 9;
            this.txtTC12NoOfemp4thyear.Tag = "FAQSCFRMTC12DE";
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(276, 547);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 237;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC12Info
            // 
            this.errTC12Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC12Info.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 539;
            // 
            // OLTSTSCTC12Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtTC12Wages4thyear);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtTC12NoOfemp4thyear);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtTC12Wages3rdyear3rd12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtTC12Wages3rdyear2nd12);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtTC12NoOfemp3rdyear);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTC12Wages2ndyear2nd12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC12Wages2ndyear1st12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTC12NoOfemp2ndyear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTC12Wages1styear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTC12NoOfemp1styear);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC12);
            this.Name = "OLTSTSCTC12Info";
            this.Size = new System.Drawing.Size(601, 452);
            this.Load += new System.EventHandler(this.OLTSTSCTC12Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errTC12Info)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
