/*
 * Shows a WinForms data-entry page for a New Mexico Schedule CC record with two fields, a CRS
 * identification number and a gross-sales amount. On construction the page loads the first row of
 * nm_Schedulecc into the fields. On save it checks the ID, computes a tax due, writes all three
 * columns back and then swaps itself in the parent container for the next page. The blnErrFlag
 * field is set by ValidateInputs and the save step, and it decides whether navigation, the Dispose
 * warnings and the actual disposal go ahead. Navigation state is shared with the rest of the
 * program through static flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANSchCC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the save-click handler and by
        /// Dispose; true means the user must not leave the page yet.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the last computed tax due, which is gross sales times 0.0075; it is rewritten on
        /// every save.
        /// </summary>
        double nm_Schcc_tot_tax_due_elrevan = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTaxesHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchccGrossSaleElrevan;
        private System.Windows.Forms.Label lblNmSchccGrossSaleElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmSchccCrsIdNum;
        private System.Windows.Forms.Label lblNmSchccCrsIdNum;
        private System.Windows.Forms.ErrorProvider errproSTNM;

        /// <summary>
        /// Compared against "0" and "1" when choosing the next page after a save; both indicators
        /// start as empty strings.
        /// </summary>
        string strStateFilingInd = "";
        string strStPartyearResInd = "";

        public GALREVANSchCC()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the name recorded for exception logging is the
            // designer name "GALREVANSchCC".
            BraneNo.gstrControlName = this.Name ;
            this.Height = 452 ;
            this.Width = 601;
            ContextMenuStrip contextMenuInd = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuInd;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DataTable dtRetrieve = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrivenm_Schedulecc";
            try
            {
                // Only the first row is used; with no rows the fields keep their designer
                // defaults, "" for the ID and "0" for the amount. A failed query is logged, and
                // the page still opens.
                dtRetrieve = XMLConnect.XMLQuery("select nm_Schcc_crs_id_num,nm_Schcc_gross_sale_elrevan from nm_Schedulecc");
                if (dtRetrieve.Rows.Count > 0)
                {
                    txtNmSchccCrsIdNum.JALVOTIXText = dtRetrieve.Rows[0]["nm_Schcc_crs_id_num"].ToString();
                    txtNmSchccGrossSaleElrevan.JALVOTIXText = dtRetrieve.Rows[0]["nm_Schcc_gross_sale_elrevan"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton stndBtn = BraneNo.buildJALVOTIXBackButton();
                stndBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Moves the helper-built back button onto the same row as Save & Continue, keeping
                // its own X position.
                stndBtn.Location = new Point(stndBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(stndBtn);
            }

        }

        //EVENTS
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database write run first; the page changes only when neither one
            // set blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // A filing indicator of "0", or "1" together with a part-year resident indicator
                // of "1", leads to the out-of-state credit summary; any other combination leads to
                // the credits page.
                if (strStateFilingInd == "0" || (strStateFilingInd == "1" && strStPartyearResInd == "1"))
                {
                    GALREVANOutStateCredSummary k = new GALREVANOutStateCredSummary() ;
                    k.Location = new Point(0, 0);
                    k.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    // The next page is added before this one is disposed, so the parent is never
                    // left empty. Disposing this page runs the Dispose override below.
                    this.Parent.Controls.Add(k);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    GALREVANCredits k = new GALREVANCredits();
                    k.Location = new Point(0, 0);
                    k.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(k);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The session-history entry is recorded before the amount is parsed, so it is
                    // kept even when parsing throws and the update is skipped.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    nm_Schcc_tot_tax_due_elrevan = Convert.ToDouble(txtNmSchccGrossSaleElrevan.JALVOTIXText.ToString()) * 0.0075;
                    XMLConnect.XMLQuery("Update nm_Schedulecc set "
                    + "nm_Schcc_crs_id_num = " + txtNmSchccCrsIdNum.JALVOTIXText
                    + ",nm_Schcc_gross_sale_elrevan = " + BraneNo.FormatAmount(txtNmSchccGrossSaleElrevan.JALVOTIXText)
                    + ",nm_Schcc_tot_tax_due_elrevan = " + BraneNo.FormatAmount(nm_Schcc_tot_tax_due_elrevan.ToString()));
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // pageHit[1] is used as the key of the previous page, so a non-empty history array is
            // expected to hold at least two entries.
            string[] pageHit = XMLConnect.manageSessionHistory("RETRIEVE",  this.Name, "NM");
           
            if (pageHit.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backObj = (UserControl)GALREVANFlowNav.getEqualPageObject(pageHit[1]);
                backObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backObj);
            }
            // While a state-calculation block is active the page stays in place, and
            // gblnIsBackClicked stays true for Dispose to read.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
        }

        //OTHER FUNCTIONS
        private void ValidateInputs(string strCheckName)
        {
            // Resets the error state on every call, so a field that was corrected loses its red
            // background and its error icon.
            blnErrFlag = false;
            txtNmSchccCrsIdNum.JALVOTIXBackColor = Color.White;
            errproSTNM.SetError(txtNmSchccCrsIdNum, "");

            // The check fails on an empty or whitespace-only entry, or on any entry whose
            // untrimmed length is not 11. For example, "12345" fails and an 11-character entry
            // passes. Together with the 11-character limit set on the box, this allows only an
            // entry of exactly 11 characters.
            if ((txtNmSchccCrsIdNum.JALVOTIXText.Trim().Length > 0 && (txtNmSchccCrsIdNum.JALVOTIXText.Length != 11)) ||
                        (txtNmSchccCrsIdNum.JALVOTIXText.Trim().Length == 0))
            {
                errproSTNM.SetError(txtNmSchccCrsIdNum, "Please Enter valid 11 digit CRS ID number");
                txtNmSchccCrsIdNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfilename = "";
            // The help file name comes from the focused control's Tag first and otherwise from its
            // parent's Tag. A '#'-separated tag such as "A#B" becomes two FileName rows, one for
            // each topic.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strfilename != "")
                {
                    DataTable dtFAQFilename = new DataTable();
                    dtFAQFilename.Columns.Add("FileName");
                    if (strfilename.IndexOf('#') != -1)
                    {
                        string[] filenamesplit = strfilename.Split('#');
                        for (int test = 0; test < filenamesplit.Length; test++)
                        {
                            dtFAQFilename.Rows.Add(filenamesplit[test]);
                        }
                    }
                    else
                    {
                        dtFAQFilename.Rows.Add(strfilename);
                    }
                    NorsaVo.TalviRel.frmHelpShow k = new NorsaVo.TalviRel.frmHelpShow("NM", dtFAQFilename);
                    k.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focusing the button first lets any pending edit in the active text box end before
            // the save handler runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // This lookup relies on the helper-built back button being named
                // "cmdJALVOTIXBack". The button exists only when canShowBackButton allowed it in
                // the constructor, which is why the same check guards this handler.
                UltraButton stndBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                stndBtn.Focus();
                cmdJALVOTIXBack_Click(stndBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the page-level help with the single topic that getAllFAQInfo builds, the same
            // id that is passed as the third argument.
            NorsaVo.TalviRel.frmHelpShow k = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "3601268");
            k.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable holdFAQAllInfo = new System.Data.DataTable();
            holdFAQAllInfo.Columns.Add("FileName");
            holdFAQAllInfo.Rows.Add("3601268");
            return holdFAQAllInfo;
        }
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels above this page and
            // moves it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            //Color of header of control
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxesHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared at the start, so the check near the end reacts only if it
            // becomes true again during the steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked|| BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while saving and then set to true whatever
                // its earlier value was. For example, on a tab change with no link click, the flag
                // is true afterwards, and a save error then shows the warning below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warningmsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningmsg.ShowDialog();
                    // The warning dialog may set gblnCanBypassWarn; when it does, the error is
                    // dropped and disposal continues.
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
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation never blocks on an input error.
                blnErrFlag = false;
            }
            // Passes this page's final error state on to the rest of the program through the
            // shared flag.
            if (this.blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                // Records the tax summary page in the history and then leaves through the back
                // handler, which shows the previous page.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Child components and the base control are disposed only when no input error remains.
            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: the CRS ID box has tab index 1, the gross-sales box 2 and Save &amp;
        /// Continue 3. Both boxes accept at most 11 characters, and the gross-sales box starts at
        /// "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblTaxesHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNmSchccGrossSaleElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmSchccGrossSaleElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNmSchccCrsIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmSchccCrsIdNum = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxesHead
            // 
            this.lblTaxesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxesHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxesHead.Name = "lblTaxesHead";
            this.lblTaxesHead.Size = new System.Drawing.Size(269, 16);
            this.lblTaxesHead.TabIndex = 4;
            this.lblTaxesHead.Text = "ScheduleCC : Alternative Tax Schedule";
            this.lblTaxesHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(571, 1);
            this.lblHR1.TabIndex = 5;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(449, 57);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 564;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchccGrossSaleElrevan
            // 
            this.txtNmSchccGrossSaleElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchccGrossSaleElrevan.ForeColor = System.Drawing.Color.Black;
            this.txtNmSchccGrossSaleElrevan.Location = new System.Drawing.Point(463, 57);
            this.txtNmSchccGrossSaleElrevan.Name = "txtNmSchccGrossSaleElrevan";
            this.txtNmSchccGrossSaleElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXMaxlength = 11;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXReadOnly = false;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXText = "0";
            this.txtNmSchccGrossSaleElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNonZero;
            this.txtNmSchccGrossSaleElrevan.JALVOTIXUpperCase = true;
            this.txtNmSchccGrossSaleElrevan.Size = new System.Drawing.Size(115, 19);
            this.txtNmSchccGrossSaleElrevan.TabIndex = 2;
            // 
            // lblNmSchccGrossSaleElrevan
            // 
            this.lblNmSchccGrossSaleElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmSchccGrossSaleElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSchccGrossSaleElrevan.Location = new System.Drawing.Point(7, 57);
            this.lblNmSchccGrossSaleElrevan.Name = "lblNmSchccGrossSaleElrevan";
            this.lblNmSchccGrossSaleElrevan.Size = new System.Drawing.Size(439, 13);
            this.lblNmSchccGrossSaleElrevan.TabIndex = 563;
            this.lblNmSchccGrossSaleElrevan.Text = "Gross sales in or into New Mexico.";
            this.lblNmSchccGrossSaleElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 691;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 693;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchccCrsIdNum
            // 
            this.txtNmSchccCrsIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmSchccCrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSchccCrsIdNum.Location = new System.Drawing.Point(463, 33);
            this.txtNmSchccCrsIdNum.Name = "txtNmSchccCrsIdNum";
            this.txtNmSchccCrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSchccCrsIdNum.JALVOTIXErrorFlag = 0;
            this.txtNmSchccCrsIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNmSchccCrsIdNum.JALVOTIXMaxlength = 11;
            this.txtNmSchccCrsIdNum.JALVOTIXReadOnly = false;
            this.txtNmSchccCrsIdNum.JALVOTIXShowAsLabel = false;
            this.txtNmSchccCrsIdNum.JALVOTIXText = "";
            this.txtNmSchccCrsIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSchccCrsIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtNmSchccCrsIdNum.JALVOTIXUpperCase = true;
            this.txtNmSchccCrsIdNum.Size = new System.Drawing.Size(115, 18);
            this.txtNmSchccCrsIdNum.TabIndex = 1;
            // 
            // lblNmSchccCrsIdNum
            // 
            this.lblNmSchccCrsIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmSchccCrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSchccCrsIdNum.Location = new System.Drawing.Point(7, 36);
            this.lblNmSchccCrsIdNum.Name = "lblNmSchccCrsIdNum";
            this.lblNmSchccCrsIdNum.Size = new System.Drawing.Size(439, 13);
            this.lblNmSchccCrsIdNum.TabIndex = 4436;
            this.lblNmSchccCrsIdNum.Text = "New Mexico CRS Identification Number.";
            this.lblNmSchccCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANSchCC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNmSchccCrsIdNum);
            this.Controls.Add(this.lblNmSchccCrsIdNum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtNmSchccGrossSaleElrevan);
            this.Controls.Add(this.lblNmSchccGrossSaleElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxesHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANSchCC";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
