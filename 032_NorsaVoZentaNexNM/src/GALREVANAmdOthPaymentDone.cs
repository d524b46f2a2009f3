/*
 * A user control for entering one payment made before an amended New Mexico return: an amount and
 * a payment date picked from month, day and year lists. The constructor builds the screen and
 * fills the year list. In "Edit" mode it also loads the stored row keyed by the record ID into the
 * controls. Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs and then,
 * for "Add", inserts a row before updating it with the control values. Only when blnErrFlag, the
 * state passed from validation to the click handler, is still false does the control move the
 * refund meter label and replace itself in its parent with GALREVANAmendedInfo1. The context-menu
 * Save, Back and Help items call the same handlers as the buttons.
 */
#region Namespaces
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
#endregion

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The parent finds instances by Name (Controls[this.Name]), and each navigation adds a fresh
    /// 601 by 452 screen at (0, 0) to that same parent.
    /// </summary>
    public class GALREVANAmdOthPaymentDone : System.Windows.Forms.UserControl
    {
        #region Variables
        #region Windows UI Variables
        /// <summary>
        /// Only "Edit" (load during construction) and "Add" (insert before the update) change
        /// behaviour; any other value makes a save update the row at mdecRecordID directly.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the nm_amd_other_payment row; it comes from the caller and is replaced by the ID
        /// the insert returns when the action is "Add".
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Outcome of the last ValidateInputs run; it is reset to false at the start of each run
        /// and read by the save path and the click handler.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only ever assigned false, in the constructor.
        /// </summary>
        public bool blnIsContinueClicked;
        /// <summary>
        /// Holds whatever the most recent XMLQuery call returned; load, insert and update all reuse
        /// it.
        /// </summary>
        private System.Data.DataTable dtResData;
        private string queryclause;
        #endregion
        #endregion
        #region Windows Designer generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGALREVANAmdOthPay;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbonmpaymentyear;
        private System.Windows.Forms.Label lblPaymentDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmpaymentmade;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblnmpaymentmade;
        #endregion
        #region Public SubRoutines
        public GALREVANAmdOthPaymentDone(string strPDAction, decimal PDID)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Must follow InitializeComponent, because it writes to controls created there.
            ApplyTheme();

            // The exception logging calls below pass this global name as the source of the error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrAction = strPDAction;
            mdecRecordID = PDID;
            blnIsContinueClicked = false;

            this.Width = 601;
            this.Height = 452;

            // Items are looked up by string key, so a renamed menu item would give null here and
            // throw on the next member access; Delete is disabled and the other three are wired to
            // this control's handlers.
            ContextMenuStrip ctxmnu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmnu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;

            // The blank first entry keeps index 0 as "no year", which ValidateInputs treats as
            // unselected; the loop then adds TaxYear + 1 and TaxYear, so for a tax year N the list
            // reads blank, N+1, N.
            cbonmpaymentyear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
                cbonmpaymentyear.Items.Add(i);
            // Both texts are rebuilt from the tax year, replacing the fixed year text set in
            // InitializeComponent.
            lblMainHead.Text = BraneNo.TaxYear + " New Mexico State Payments Prior to this Amended Return";
            lblnmpaymentmade.Text = "Enter any tax year " + BraneNo.TaxYear + " payments made before or separate from the submission of this amended return. (Do not include any estimated payments reported on line 30 of this form.)";

            cmdOLTSTSaveandContinue.Click += cmdOLTSTSaveandContinue_Click;

            //Retrieve the data if the flag is Edit
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                if (mstrAction == "Edit")
                {
                    // If no row matches, the controls keep their designer defaults: an amount of
                    // "0" and no date selected.
                    queryclause = "select nm_payment_id,nm_payment_made,nm_payment_date,nm_payment_mon,nm_payment_year from nm_amd_other_payment where nm_amd_other_paymentID =" + mdecRecordID;
                    dtResData = XMLConnect.XMLQuery(queryclause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtnmpaymentmade.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nm_payment_made"].ToString()).ToString();
                        // The month and day lists hold two-digit strings such as "01", so the
                        // stored values are set as strings to select the matching item.
                        cbonmpaymentmon.Value = dtResData.Rows[0]["nm_payment_mon"].ToString();
                        cbonmpaymentdate.Value = dtResData.Rows[0]["nm_payment_date"].ToString();
                        cbonmpaymentyear.Value = dtResData.Rows[0]["nm_payment_year"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged; the control still opens with whatever fields were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Adding back button
            if (BraneNo.canShowBackButton("NM"))
            {
                // The button is aligned with Save & Continue's vertical position;
                // OLTBackButton_ContextMenu later looks it up under the name cmdOLTBack.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildOLTBackButton();
                backButton.Click += cmdOLTBack_Click;
                backButton.Location = new Point(backButton.Location.X,cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Goes back without saving anything entered on this screen.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            //Bring user to previous page
            GALREVANAmendedInfo1 oltamdinfo1 = new GALREVANAmendedInfo1();
            oltamdinfo1.Location = new Point(0, 0);
            oltamdinfo1.Size = new Size(601, 452);
            this.Parent.Controls.Add(oltamdinfo1);
            // The new screen is added while this.Parent is still available; Dispose then also
            // removes this control from the parent's collection.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Moves on only when validation left blnErrFlag false; an exception in the database calls
        /// is logged inside VerifyAndSaveCustomerInfo and does not set the flag.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Runs before this control is disposed, because it reaches the meter label through
                // this control's parent chain.
                CalculateRefundMeter();
                GALREVANAmendedInfo1 oltamdinfo1 = new GALREVANAmendedInfo1();
                oltamdinfo1.Location = new Point(0, 0);
                oltamdinfo1.Size = new Size(601, 452);
                this.Parent.Controls.Add(oltamdinfo1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// Validates the Customer form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Validating controls on the form
            ValidateInputs("ALL");

            // Nothing is written when the date check failed.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                //Save the Data
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert statement carries no values; the update below fills the new
                        // row. If the insert returns no rows, mdecRecordID keeps the value passed
                        // to the constructor.
                        dtResData = XMLConnect.XMLQuery("insert into nm_amd_other_payment");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["nm_amd_other_paymentID"]);
                        }
                    }

                    // All four values, including the amount, are written as quoted strings in one
                    // statement keyed by mdecRecordID.
                    string ql = "update nm_amd_other_payment set ";

                    ql += "nm_payment_made ='" + txtnmpaymentmade.JALVOTIXText + "'";
                    ql += ",nm_payment_date='" + cbonmpaymentdate.Value + "'";
                    ql += ",nm_payment_mon='" + cbonmpaymentmon.Value + "'";
                    ql += ",nm_payment_year='" + cbonmpaymentyear.Value + "'";

                    ql += " where nm_amd_other_paymentID =" + mdecRecordID;
                    dtResData = XMLConnect.XMLQuery(ql);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        /// <summary>
        /// Checks only the payment date: each of the three lists needs a non-blank item (index
        /// above 0), and together they must pass IsValidDate.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Set the flag to Error-NO
            blnErrFlag = false;
            int selectedDay = 0;
            int selectedMonth = 0;

            //reset the Color of Date, Month and Year
            cbonmpaymentdate.Appearance.BackColor = Color.White;
            cbonmpaymentmon.Appearance.BackColor = Color.White;
            cbonmpaymentyear.Appearance.BackColor = Color.White;
            // For any date error, the error icon is attached only to the year list.
            errproGALREVANAmdOthPay.SetError(cbonmpaymentyear,"");

            // Index 0 is the blank entry in each list, so leaving any one of the three unselected
            // goes to the else branch and flags an error.
            if ((cbonmpaymentdate.SelectedIndex > 0) && (cbonmpaymentmon.SelectedIndex > 0) && (cbonmpaymentyear.SelectedIndex > 0))
            {
                selectedDay = BraneNo.FormatInt(cbonmpaymentdate.Value.ToString());
                selectedMonth = BraneNo.FormatInt(cbonmpaymentmon.Value.ToString());

                //Display error when the enter date is greater than # days in month
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cbonmpaymentyear.Value.ToString()), selectedMonth, selectedDay) == 0)
                {
                    errproGALREVANAmdOthPay.SetError(cbonmpaymentyear, BraneNo.getErrorMessage("DateErr"));
                    cbonmpaymentdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbonmpaymentmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbonmpaymentyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproGALREVANAmdOthPay.SetError(cbonmpaymentyear, BraneNo.getErrorMessage("DateErr"));
                cbonmpaymentdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cbonmpaymentmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cbonmpaymentyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Shows help topics taken from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name; a Tag such as "A#B" becomes two FileName rows, A and
        /// B.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helppath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // If the active control has a name but a null Tag, Convert.ToString yields an
                    // empty string and no help opens, even when the parent has a Tag.
                    helppath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helppath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helppath != "")
                {
                    DataTable faq1;
                    faq1 = new System.Data.DataTable();
                    faq1.Columns.Add("FileName");
                    if (helppath.IndexOf('#') != -1)                
                    {
                        string[] tags = helppath.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            faq1.Rows.Add(new object[] { tags[i] });
                        }   
                    }
                    else
                    {
                        faq1.Rows.Add(new object[] { helppath });
                    }
                    
                    new frmHelpShow("NM", getAllFAQInfo(), "1101139");
                    frmHelpShow helpform = new frmHelpShow("NM", faq1);
                    helpform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button before running its handler, as a mouse click would.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same test that decided whether the back button was created, so the lookup
            // by name can find it.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdBack.Focus();
                cmdOLTBack_Click(cmdBack, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens the full FAQ table with the same topic key that the
            // date and amount controls carry in their Tag.
            frmHelpShow helpform = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITXDES1");
            helpform.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // One-column table in the FileName layout that the context-menu help builds.
            DataTable faq = new System.Data.DataTable();
            faq.Columns.Add("FileName");
            faq.Rows.Add(new object[] { "1101139" }); //Head-Prior Payment
            return faq;
        }

        //Method used to refresh the refund meter strip
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a control named lblRefundMeterEvent and moves it to
            // (400, 23); it throws if this control is detached or the label is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Themes
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the heading and the button's gradient end colour
            // are recoloured; under DEFAULT the designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Auto generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container also owns the ErrorProvider, which was created with it, so disposing
            // the container releases that provider too; base.Dispose handles the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGALREVANAmdOthPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cbonmpaymentmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbonmpaymentdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbonmpaymentyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.txtnmpaymentmade = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblnmpaymentmade = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproGALREVANAmdOthPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentyear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 353;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 14);
            this.lblMainHead.TabIndex = 352;
            this.lblMainHead.Text = "2015 New Mexico State Payments Prior to this Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 4;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGALREVANAmdOthPay
            // 
            this.errproGALREVANAmdOthPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGALREVANAmdOthPay.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(501, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 701;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(446, 36);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 700;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbonmpaymentmon
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentmon.Appearance = appearance6;
            this.cbonmpaymentmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbonmpaymentmon.ButtonAppearance = appearance7;
            this.cbonmpaymentmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem26.DataValue = " ";
            valueListItem27.DataValue = "01";
            valueListItem27.DisplayText = "01";
            valueListItem28.DataValue = "02";
            valueListItem28.DisplayText = "02";
            valueListItem29.DataValue = "03";
            valueListItem29.DisplayText = "03";
            valueListItem30.DataValue = "04";
            valueListItem30.DisplayText = "04";
            valueListItem31.DataValue = "05";
            valueListItem31.DisplayText = "05";
            valueListItem32.DataValue = "06";
            valueListItem32.DisplayText = "06";
            valueListItem33.DataValue = "07";
            valueListItem33.DisplayText = "07";
            valueListItem34.DataValue = "08";
            valueListItem34.DisplayText = "08";
            valueListItem35.DataValue = "09";
            valueListItem35.DisplayText = "09";
            valueListItem36.DataValue = "10";
            valueListItem36.DisplayText = "10";
            valueListItem37.DataValue = "11";
            valueListItem37.DisplayText = "11";
            valueListItem38.DataValue = "12";
            valueListItem38.DisplayText = "12";
            this.cbonmpaymentmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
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
            valueListItem38});
            this.cbonmpaymentmon.Location = new System.Drawing.Point(404, 36);
            this.cbonmpaymentmon.Name = "cbonmpaymentmon";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentmon.NullTextAppearance = appearance8;
            this.cbonmpaymentmon.Size = new System.Drawing.Size(40, 19);
            this.cbonmpaymentmon.TabIndex = 693;
            this.cbonmpaymentmon.Tag = "FAQNMFRMPITXDES1";
            this.cbonmpaymentmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbonmpaymentdate
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentdate.Appearance = appearance9;
            this.cbonmpaymentdate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbonmpaymentdate.ButtonAppearance = appearance10;
            this.cbonmpaymentdate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem39.DataValue = " ";
            valueListItem40.DataValue = "01";
            valueListItem40.DisplayText = "01";
            valueListItem41.DataValue = "02";
            valueListItem41.DisplayText = "02";
            valueListItem42.DataValue = "03";
            valueListItem42.DisplayText = "03";
            valueListItem43.DataValue = "04";
            valueListItem43.DisplayText = "04";
            valueListItem44.DataValue = "05";
            valueListItem44.DisplayText = "05";
            valueListItem45.DataValue = "06";
            valueListItem45.DisplayText = "06";
            valueListItem46.DataValue = "07";
            valueListItem46.DisplayText = "07";
            valueListItem47.DataValue = "08";
            valueListItem47.DisplayText = "08";
            valueListItem48.DataValue = "09";
            valueListItem48.DisplayText = "09";
            valueListItem49.DataValue = "10";
            valueListItem49.DisplayText = "10";
            valueListItem50.DataValue = "11";
            valueListItem50.DisplayText = "11";
            valueListItem51.DataValue = "12";
            valueListItem51.DisplayText = "12";
            valueListItem52.DataValue = "13";
            valueListItem52.DisplayText = "13";
            valueListItem53.DataValue = "14";
            valueListItem53.DisplayText = "14";
            valueListItem54.DataValue = "15";
            valueListItem54.DisplayText = "15";
            valueListItem55.DataValue = "16";
            valueListItem55.DisplayText = "16";
            valueListItem56.DataValue = "17";
            valueListItem56.DisplayText = "17";
            valueListItem57.DataValue = "18";
            valueListItem57.DisplayText = "18";
            valueListItem58.DataValue = "19";
            valueListItem58.DisplayText = "19";
            valueListItem59.DataValue = "20";
            valueListItem59.DisplayText = "20";
            valueListItem60.DataValue = "21";
            valueListItem60.DisplayText = "21";
            valueListItem61.DataValue = "22";
            valueListItem61.DisplayText = "22";
            valueListItem62.DataValue = "23";
            valueListItem62.DisplayText = "23";
            valueListItem63.DataValue = "24";
            valueListItem63.DisplayText = "24";
            valueListItem64.DataValue = "25";
            valueListItem64.DisplayText = "25";
            valueListItem65.DataValue = "26";
            valueListItem65.DisplayText = "26";
            valueListItem66.DataValue = "27";
            valueListItem66.DisplayText = "27";
            valueListItem67.DataValue = "28";
            valueListItem67.DisplayText = "28";
            valueListItem68.DataValue = "29";
            valueListItem68.DisplayText = "29";
            valueListItem69.DataValue = "30";
            valueListItem69.DisplayText = "30";
            valueListItem70.DataValue = "31";
            valueListItem70.DisplayText = "31";
            this.cbonmpaymentdate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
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
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70});
            this.cbonmpaymentdate.Location = new System.Drawing.Point(459, 36);
            this.cbonmpaymentdate.Name = "cbonmpaymentdate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentdate.NullTextAppearance = appearance11;
            this.cbonmpaymentdate.Size = new System.Drawing.Size(40, 19);
            this.cbonmpaymentdate.TabIndex = 694;
            this.cbonmpaymentdate.Tag = "FAQNMFRMPITXDES1";
            this.cbonmpaymentdate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbonmpaymentyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentyear.Appearance = appearance1;
            this.cbonmpaymentyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbonmpaymentyear.ButtonAppearance = appearance2;
            this.cbonmpaymentyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbonmpaymentyear.Location = new System.Drawing.Point(515, 36);
            this.cbonmpaymentyear.Name = "cbonmpaymentyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbonmpaymentyear.NullTextAppearance = appearance3;
            this.cbonmpaymentyear.Size = new System.Drawing.Size(55, 19);
            this.cbonmpaymentyear.TabIndex = 695;
            this.cbonmpaymentyear.Tag = "FAQNMFRMPITXDES1";
            this.cbonmpaymentyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDate.Location = new System.Drawing.Point(7, 37);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(381, 16);
            this.lblPaymentDate.TabIndex = 699;
            this.lblPaymentDate.Text = "Enter the date of the payment";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmpaymentmade
            // 
            this.txtnmpaymentmade.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnmpaymentmade.Location = new System.Drawing.Point(404, 76);
            this.txtnmpaymentmade.Name = "txtnmpaymentmade";
            this.txtnmpaymentmade.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmpaymentmade.JALVOTIXErrorFlag = 0;
            this.txtnmpaymentmade.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.IVZero;
            this.txtnmpaymentmade.JALVOTIXMaxlength = 11;
            this.txtnmpaymentmade.JALVOTIXReadOnly = false;
            this.txtnmpaymentmade.JALVOTIXShowAsLabel = false;
            this.txtnmpaymentmade.JALVOTIXText = "0";
            this.txtnmpaymentmade.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmpaymentmade.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtnmpaymentmade.JALVOTIXUpperCase = true;
            this.txtnmpaymentmade.Size = new System.Drawing.Size(125, 19);
            this.txtnmpaymentmade.TabIndex = 696;
            this.txtnmpaymentmade.Tag = "FAQNMFRMPITXDES1";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(392, 76);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 698;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmpaymentmade
            // 
            this.lblnmpaymentmade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmpaymentmade.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnmpaymentmade.Location = new System.Drawing.Point(7, 65);
            this.lblnmpaymentmade.Name = "lblnmpaymentmade";
            this.lblnmpaymentmade.Size = new System.Drawing.Size(381, 41);
            this.lblnmpaymentmade.TabIndex = 697;
            this.lblnmpaymentmade.Text = "Enter any tax year 2015 payments made before or separate from the submission of t" +
    "his amended return. (Do not include any estimated payments reported on line 30 o" +
    "f this form.)";
            this.lblnmpaymentmade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmdOthPaymentDone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cbonmpaymentmon);
            this.Controls.Add(this.cbonmpaymentdate);
            this.Controls.Add(this.cbonmpaymentyear);
            this.Controls.Add(this.lblPaymentDate);
            this.Controls.Add(this.txtnmpaymentmade);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblnmpaymentmade);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "GALREVANAmdOthPaymentDone";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGALREVANAmdOthPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonmpaymentyear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
