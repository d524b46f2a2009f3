/*
 * Edits a single "other subtraction" record made of a description and an amount, stored in the
 * sc_other_subtraction table through XMLConnect.XMLQuery. The constructor takes an action ("ADD"
 * or "EDIT") and a record ID, and loads the row only in EDIT mode. Leaving the amount box or
 * pressing Save & Continue runs ValidateInputs, which raises blnErrFlag through the SetXError
 * helpers. Only a clean check lets fnSaveGivenValues insert or update the row, after which the
 * control swaps itself for the summary screen in its parent. Dispose repeats the validate-and-save
 * when BraneNo's tab-change, navigation-link or return-closing flags are set, and it coordinates
 * with those flags to decide whether disposal really happens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCSubtractionOtherinfo : UserControl
    {
        /// <summary>
        /// ID of the row being edited; in ADD mode it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Either "ADD" or "EDIT". After a successful insert it becomes "EDIT", so a second save
        /// updates the same row instead of inserting another one.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set true by any non-empty error message or by a save exception, and reset only at the
        /// start of ValidateInputs. The save button and Dispose read it to decide whether to
        /// navigate or dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private string gstrSQLQuery = null;

        /// <summary>
        /// InitializeComponent must run before fnGetGivenValues and the handler wiring, because
        /// both touch the designer-created controls.
        /// </summary>
        public OLTSTSCSubtractionOtherinfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            // Only the amount box gets a lost-focus check, and it is attached to the inner TextBox
            // of the JALVOTIXTxtBox.
            txtSCOtherElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The control name is what the exception logging in the load and save methods reports.
            BraneNo.gstrControlName = this.Name;

            // ADD mode keeps the designer defaults: an amount of "0" and a blank description.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the Back button's own X position and aligns it vertically with the Save &
                // Continue button.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            JALVOTIXFedContextMenu objFedCMS = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMS = objFedCMS.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMS;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            // While the verify block flag is set, navigation stops here and
            // gblnIsStateTabChangedOnBack stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent) { return; }

            BraneNo.gblnIsStateTabChangedOnBack = false;
            OLTSTSCSubtractionSummary objScr = new OLTSTSCSubtractionSummary();
            objScr.Location = new System.Drawing.Point(0, 1);
            objScr.Size = new System.Drawing.Size(601, 452);
            // The summary is added before this control is disposed so the parent is never left
            // empty. Disposing runs this class's Dispose, which has its own validation rules.
            this.Parent.Controls.Add(objScr);
            this.Parent.Controls["OLTSTSCSubtractionOtherinfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No field checks run while the return is closing, because Dispose validates
            // everything in that case.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                // The handler is attached to the inner TextBox, so its Parent is the
                // JALVOTIXTxtBox, and that control's Name selects which checks run.
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// An empty message clears the pink highlight and the error icon. Any other message sets
        /// both and raises blnErrFlag. This method never lowers the flag.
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

                errTC19.SetError(objTextBox, errorInfo);
            }
            catch (Exception lclException)
            {
                MessageBox.Show("SetTextBoxError" + lclException.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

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

                errTC19.SetError(objComboBox, errorInfo);
            }
            catch (Exception lclException)
            {
                MessageBox.Show("SetComboBoxError" + lclException.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Example: if FormatAmount gives 150 and the description is blank, the description is
        /// flagged. If it gives 0, the description error is cleared and the amount itself is
        /// flagged instead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Both checks run only for "ALL" or "txtSCOtherElrevan", because only the amount box has a
            // lost-focus handler. Leaving the amount therefore re-checks the description as well.
            if (strCheckName == "ALL" || strCheckName == "txtSCOtherElrevan")
            {
                if (BraneNo.FormatAmount(txtSCOtherElrevan.JALVOTIXText) > 0 && txtSCOtherDesc.JALVOTIXText == "")
                    SetTextBoxError(txtSCOtherDesc, "Please Enter the Valid Description");
                else
                    SetTextBoxError(txtSCOtherDesc, "");
            }

            if (strCheckName == "ALL" || strCheckName == "txtSCOtherElrevan")
            {
                if (BraneNo.FormatAmount(txtSCOtherElrevan.JALVOTIXText) == 0)
                    SetTextBoxError(txtSCOtherElrevan, "Please Enter the amount");
                else
                    SetTextBoxError(txtSCOtherElrevan, "");
            }
        }

        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_oth_sub_desc,sc_oth_sub";
                // The numeric ID is compared as a quoted string literal.
                gstrSQLQuery = gstrSQLQuery + " from sc_other_subtraction where sc_other_subtractionID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable objDataTable = XMLConnect.XMLQuery(gstrSQLQuery);
                // When no row is found, the boxes keep their defaults.
                if (objDataTable.Rows.Count > 0)
                {
                    txtSCOtherDesc.JALVOTIXText = objDataTable.Rows[0]["sc_oth_sub_desc"].ToString();
                    txtSCOtherElrevan.JALVOTIXText = objDataTable.Rows[0]["sc_oth_sub"].ToString();
                }
                // The "SCH TC62" check runs even when no row was found, but a blank default
                // description never matches it. On a match, both boxes are locked read-only.
                if (txtSCOtherDesc.JALVOTIXText == "SCH TC62")
                {
                    txtSCOtherDesc.JALVOTIXReadOnly = true;
                    txtSCOtherElrevan.JALVOTIXReadOnly = true;
                }
            }
            catch (Exception objException)
            {
                // Load failures are logged rather than shown, so the screen simply appears with
                // its defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // A zero amount saves nothing at all, yet the refund meter is still repositioned.
                if (BraneNo.FormatAmount(txtSCOtherElrevan.JALVOTIXText) > 0)
                {
                    if (gstrAction == "ADD")
                    {
                        // The insert is expected to return the new row's ID. If it returns no
                        // rows, the action stays "ADD" and the update below targets the old ID.
                        DataTable getData = XMLConnect.XMLQuery("insert into sc_other_subtraction");
                        if (getData.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(getData.Rows[0]["sc_other_subtractionID"]);
                            gstrAction = "EDIT";
                        }
                    }

                    gstrSQLQuery = "update sc_other_subtraction set ";
                    // Single quotes are doubled so user text cannot end the SQL string literal
                    // early.
                    gstrSQLQuery = gstrSQLQuery + "sc_oth_sub='" + txtSCOtherElrevan.JALVOTIXText.Replace("'", "''") + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_oth_sub_desc='" + txtSCOtherDesc.JALVOTIXText.Replace("'", "''") + "'";
                    gstrSQLQuery = gstrSQLQuery + " where sc_other_subtractionID='" + gdecSCCdtRecID.ToString() + "'";
                    XMLConnect.XMLQuery(gstrSQLQuery);
                }
                CalculateRefundMeter();
            }
            catch (Exception objException)
            {
                // A failed save counts as an input error, so navigation and disposal are held
                // back.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        /// <summary>
        /// The save runs only when every field passed. blnErrFlag then reflects either the
        /// validation or the save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //First validate each Textbox
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }

        // Screen Navigation Buttons Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTSCSubtractionSummary objScr = new OLTSTSCSubtractionSummary();
                objScr.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objScr);
                // Disposing by name triggers this class's Dispose, which can validate again
                // depending on BraneNo's flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The fixed help ID matches the single row that getAllFAQInfo returns.
            frmHelpShow frmshowHelp = new frmHelpShow("SC", getAllFAQInfo(), "1001019");
            frmshowHelp.ShowDialog();
            frmshowHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table holding a single help ID.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable AllFileList = new DataTable();
            AllFileList.Columns.Add("FileName");
            AllFileList.Rows.Add("1001019");
            return AllFileList;
        }

        // Right-click popup menu button events
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string lclStrEveTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag supplies its own Tag. Otherwise the parent's Tag is
                // used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lclStrEveTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lclStrEveTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty tag shows no help at all.
                if (lclStrEveTag != "")
                {
                    DataTable AllFileList = new DataTable();
                    AllFileList.Columns.Add("FileName");
                    frmHelpShow frmshowHelp;

                    // When a multiple FAQ is required to popup. e.g 'faq1#faq2#faq3'
                    if (lclStrEveTag.IndexOf('#') != -1)
                    {
                        // Split keeps empty parts, so each segment between '#' signs, empty or
                        // not, becomes its own row.
                        string[] arrFAQ = lclStrEveTag.Split('#');
                        for (int i = 0; i < arrFAQ.Length; i++)
                        {
                            AllFileList.Rows.Add(arrFAQ[i]);
                        }
                    }
                    else AllFileList.Rows.Add(lclStrEveTag);

                    frmshowHelp = new frmHelpShow("SC", AllFileList);
                    frmshowHelp.ShowDialog();
                    frmshowHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing first lets the amount box's lost-focus check run before the save logic.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's condition, so the lookup only happens when the Back
            // button could have been created.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The Back button is looked up by the name "cmdJALVOTIXBack". This assumes the
                // button built in the constructor carries that name.
                UltraButton objbtnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objbtnBack.Focus();
                cmdJALVOTIXBack_Click(objbtnBack, e);
            }
        }

        /// <summary>
        /// Position the refund meter on the hosting screen
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to the hosting screen; this throws if the control is not
            // nested that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolours the heading and the save button; the designer
            // colours remain otherwise.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC19InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal can be refused: when an input error remains, base.Dispose is skipped and the
        /// control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry. It can only be true further down if a call made
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //------------------ Write the validations to be done on leaving this form here -----------------
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and then restored afterwards, so the
                // check below sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // Saves on tab change, link navigation or return closing, so leaving the screen
                // behaves like pressing Save & Continue.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //-----------------------------------------------------------------------------------------------
            if (blnErrFlag == false)
            {
                // Tab-change verification runs only when the save left no errors.
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // The && binds first, so this means: return closing, or an error together with a
            // navigation link click.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // The warning is shown modally. If the user is allowed to bypass it, the error
                    // is dropped and disposal goes ahead.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going Back always discards the error, so Back can leave the screen even with invalid
            // input.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag == true)
            {
                // Publishes this screen's error state globally for the navigation code.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in the session history and then routes through the Back
                // handler.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Skipping base.Dispose while errors remain keeps the control and its components alive
            // on screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null)) components.Dispose();
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Designer Class

        private Label lblSCHR;
        private Label lblSCTC19InfoHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The error icons set by both SetXError helpers are shown through this provider.
        /// </summary>
        private ErrorProvider errTC19;
        private UltraButton cmdHelp;
        private Label label23;
        private Label lblOtherElrevan;
        private JALVOTIXTxtBox txtSCOtherElrevan;
        private Label lblOtherSD;
        private JALVOTIXTxtBox txtSCOtherDesc;
        private Label lblDesc;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The amount box starts at "0", holds at most 11 digits and is numbers-only. The
        /// description holds 25 upper-cased characters. Both boxes carry the same Tag, which the
        /// help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblSCHR = new Label();
            this.lblSCTC19InfoHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errTC19 = new ErrorProvider(this.components);
            this.cmdHelp = new UltraButton();
            this.label23 = new Label();
            this.lblOtherElrevan = new Label();
            this.txtSCOtherElrevan = new JALVOTIXTxtBox();
            this.lblOtherSD = new Label();
            this.txtSCOtherDesc = new JALVOTIXTxtBox();
            this.lblDesc = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC19)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 211;
            // 
            // lblSCTC19InfoHead
            // 
            this.lblSCTC19InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC19InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC19InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC19InfoHead.Name = "lblSCTC19InfoHead";
            this.lblSCTC19InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC19InfoHead.TabIndex = 210;
            this.lblSCTC19InfoHead.Text = "Other Subtraction From Income";
            this.lblSCTC19InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC19
            // 
            this.errTC19.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC19.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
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
            this.label23.TabIndex = 540;
            // 
            // lblOtherElrevan
            // 
            this.lblOtherElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherElrevan.Location = new System.Drawing.Point(10, 63);
            this.lblOtherElrevan.Name = "lblOtherElrevan";
            this.lblOtherElrevan.Size = new System.Drawing.Size(381, 15);
            this.lblOtherElrevan.TabIndex = 546;
            this.lblOtherElrevan.Text = "Other subtraction from income.";
            this.lblOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCOtherElrevan
            // 
            this.txtSCOtherElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOtherElrevan.Location = new System.Drawing.Point(411, 61);
            this.txtSCOtherElrevan.Name = "txtSCOtherElrevan";
            this.txtSCOtherElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOtherElrevan.JALVOTIXErrorFlag = 0;
            this.txtSCOtherElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.OneSpace;
            this.txtSCOtherElrevan.JALVOTIXMaxlength = 11;
            this.txtSCOtherElrevan.JALVOTIXReadOnly = false;
            this.txtSCOtherElrevan.JALVOTIXShowAsLabel = false;
            this.txtSCOtherElrevan.JALVOTIXText = "0";
            this.txtSCOtherElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOtherElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersSpaceOnly;
            this.txtSCOtherElrevan.JALVOTIXUpperCase = false;
            this.txtSCOtherElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtSCOtherElrevan.TabIndex = 2;
            this.txtSCOtherElrevan.Tag = "FAQSCFRM1040LNv";
            // 
            // lblOtherSD
            // 
            this.lblOtherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSD.Location = new System.Drawing.Point(396, 61);
            this.lblOtherSD.Name = "lblOtherSD";
            this.lblOtherSD.Size = new System.Drawing.Size(10, 18);
            this.lblOtherSD.TabIndex = 545;
            this.lblOtherSD.Text = "$";
            this.lblOtherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCOtherDesc
            // 
            this.txtSCOtherDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOtherDesc.Location = new System.Drawing.Point(411, 38);
            this.txtSCOtherDesc.Name = "txtSCOtherDesc";
            this.txtSCOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtSCOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCOtherDesc.JALVOTIXMaxlength = 25;
            this.txtSCOtherDesc.JALVOTIXReadOnly = false;
            this.txtSCOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtSCOtherDesc.JALVOTIXText = "";
            this.txtSCOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericsWithSpace;
            this.txtSCOtherDesc.JALVOTIXUpperCase = true;
            this.txtSCOtherDesc.Size = new System.Drawing.Size(150, 19);
            this.txtSCOtherDesc.TabIndex = 1;
            this.txtSCOtherDesc.Tag = "FAQSCFRM1040LNv";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.Location = new System.Drawing.Point(10, 40);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(381, 15);
            this.lblDesc.TabIndex = 544;
            this.lblDesc.Text = "Other subtraction description.";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCSubtractionOtherinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOtherElrevan);
            this.Controls.Add(this.txtSCOtherElrevan);
            this.Controls.Add(this.lblOtherSD);
            this.Controls.Add(this.txtSCOtherDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC19InfoHead);
            this.Name = "OLTSTSCSubtractionOtherinfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC19)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
