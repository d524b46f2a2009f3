/*
 * Provides a WinForms user control for entering or editing one row of the ma_other_add table,
 * which holds a description and an amount. The constructor loads the row when the action is
 * "Edit", wires up the context menu and buttons, and may add a back button. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which inserts a row in "Add" mode when the id is not found and then
 * updates it. On success the control replaces itself in its parent with an EVSATRAOtherIncSumm.
 * blnErrFlag links the save path to Dispose, which can save again and decides from that flag
 * whether to release components and the base control.
 */
namespace NorsaVo.ZentaNex.MA
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.MA;
    using JALVOTIXTextControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class EVSATRAMultipleEntry2 : UserControl
    {
        /// <summary>
        /// "Edit" loads the existing row in the constructor, and "Add" allows an insert before the
        /// update; any other value does neither.
        /// </summary>
        private string Action;
        /// <summary>
        /// Row key used in every query; in "Add" mode it is replaced by the id returned from the
        /// insert when that returns rows.
        /// </summary>
        private string strMaOtherAddId;
        /// <summary>
        /// Cleared by ValidateInputs and set when the save throws; read by Save &amp; Continue and
        /// by Dispose to decide whether the screen may close.
        /// </summary>
        private bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAddElrevan;
        private System.Windows.Forms.Label lblMaAddElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAddDesc;
        private System.Windows.Forms.Label lblMaAddDesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOthIncDetails;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;


        #region Constructor Definition

        /// <summary> 
        /// Constructor for the other addition entry screen
        /// </summary> 
        /// <param name="strAction"></param>  
        public EVSATRAMultipleEntry2(string strAction, string MaOtherAddId)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            // The control name is what exception logging reports, both here and in the save path.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStrip = JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Action = strAction;
            this.strMaOtherAddId = MaOtherAddId;
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // If no row matches, the text boxes keep their designer defaults: an empty
                    // description and an amount of "0".
                    DataTable dtStateSum = XMLConnect.XMLQuery(@"select ma_add_desc,ma_add_elrevan from ma_other_add where ma_other_addID='" + strMaOtherAddId + "'");

                    if (dtStateSum.Rows.Count > 0)
                    {
                        this.txtMaAddDesc.JALVOTIXText = dtStateSum.Rows[0]["ma_add_desc"].ToString();
                        this.txtMaAddElrevan.JALVOTIXText = BraneNo.FormatDouble(dtStateSum.Rows[0]["ma_add_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are logged and not rethrown, so the control still finishes
                    // constructing with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button sits on the save button's row and takes the next tab index, for
            // example 101 after the save button's 100. The context-menu back handler later looks
            // it up by the key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdback.Location = new Point(cmdback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdback.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdback);
            }

        }

        #endregion Constructor Definition

        #region cmdJALVOTIXBack Click

        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, this adds the page named by the second history entry
        /// to the parent. Otherwise it replaces this screen with the summary screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

                if ((strHistory.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objEqualPageName = (UserControl)EVSATRAFlowNav.getEqualPageObject(strHistory[1]);
                    objEqualPageName.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objEqualPageName);
                }
            }
            else
            {
                EVSATRAOtherIncSumm objIncOverview = new EVSATRAOtherIncSumm();
                objIncOverview.Location = new Point(168, 2);
                this.Parent.Controls.Add(objIncOverview);
                // Disposing here runs the Dispose override while gblnIsBackClicked is still true.
                // That clears blnErrFlag, so the control is fully disposed before the flag is
                // reset on the next line.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion cmdJALVOTIXBack Click

        #region cmdJALVOTIXSaveandContinue Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when the save left blnErrFlag false; otherwise the user
            // stays on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAOtherIncSumm objOtherIncOv = new EVSATRAOtherIncSumm();
                objOtherIncOv.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOtherIncOv);
                // This dispose also runs the override below, which may save again if the
                // tab-change, navigation-link or return-closing flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion cmdJALVOTIXSaveandContinue Click

        #region Save Other Addition Info

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets the error flag, so a failure from an earlier attempt does not
            // block this one.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (Action == "Add")
                    {
                        // An insert happens only in "Add" mode and only when no row with the
                        // current id exists. The id is then taken from the first returned row.
                        if (XMLConnect.XMLQuery("select ma_other_addID from ma_other_add where ma_other_addID='" + strMaOtherAddId + "'").Rows.Count == 0)
                        {
                            DataTable dtCheckPersConfirm = XMLConnect.XMLQuery(@"insert into ma_other_add");
                            if (dtCheckPersConfirm.Rows.Count > 0)
                            {
                                this.strMaOtherAddId = dtCheckPersConfirm.Rows[0]["ma_other_addID"].ToString();
                            }
                        }
                    }

                    // The update runs for every action. The description goes through
                    // Formatdescription, while the amount is written exactly as typed.
                    XMLConnect.XMLQuery(@"update ma_other_add set "
                                                   + @"ma_add_desc='" + BraneNo.Formatdescription(txtMaAddDesc.JALVOTIXText) + @"'"
                                                  + @",ma_add_elrevan='" + this.txtMaAddElrevan.JALVOTIXText + @"'"
                                                  + @",ma_ST_FED_type=S,ma_inc_type='0',fed_oth_inc_id='0'"
                                                  + @" where ma_other_addID='" + strMaOtherAddId + @"'");

                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs whenever validation passed, even if the save above threw and set
                // blnErrFlag.
                CalculateRefundMeter();
            }
        }

        #endregion Save Other Addition Info

        #region Verify Screen Inputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        #endregion Verify Screen Inputs

        #region Event Handlers for controls right click context menu

        /// <summary>
        /// Collects help file names from the active control's Tag, falling back to its parent's
        /// Tag, and shows them in a help dialog. A tag like "a#b" yields two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFAQ = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQ != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] strFAQs = strFAQ.Split(new Char[] { '#' });
                        for (int faqCount = 0; faqCount < strFAQs.Length; faqCount++)
                        {
                            dtFAQ.Rows.Add(new object[] { strFAQs[faqCount] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strFAQ });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001021").Dispose();
                    frmHelpShow jalvotixSh = new frmHelpShow("MA", dtFAQ);
                    jalvotixSh.ShowDialog();
                    jalvotixSh.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context-menu save follows exactly the same
            // path as the button.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the lookup runs only when a back button
            // could have been added.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixSh = new frmHelpShow("MA", getAllFAQInfo(), "1001021");
            jalvotixSh.ShowDialog();
            jalvotixSh.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column; both the help button and the context-menu
        /// help pass it to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001021" });

            return dtFAQ;
        }
        #endregion Event Handlers for controls right click context menu

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Works only while this control is nested three levels below the container that holds
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion CalculateRefundMeter

        #region ApplyTheme
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; every other theme recolors the heading
            // and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOthIncDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion ApplyTheme

        #region Dispose
        /// <summary>
        /// Beyond releasing resources, this saves on navigation, shows warnings, updates the shared
        /// error flag and may return to the previous page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The navigation-link flag is cleared during the save and then restored, so the save
            // runs with it off while the checks below still see its original value.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // When the return is closing, or a save failed during link navigation, any error shows
            // a warning dialog. The error is dropped if the bypass flag is set after the dialog
            // closes.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixInc = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixInc.ShowDialog();
                    jalvotixInc.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving with Back discards any error, so the screen is never held open on the way
            // out.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state to the global flag for other screens to
            // read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The flag was cleared at the top of Dispose, so this branch runs only if a call in
            // between set it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still pending, neither components nor the base control are disposed.
            if (!blnErrFlag)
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
        #endregion Dispose

        #region Component Designer generated code
        /// <summary>
        /// Lays out the header, the description and amount fields, the help button and the Save
        /// &amp; Continue button. The amount box accepts optional decimals up to 10 characters; the
        /// description accepts up to 80.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaAddElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaAddElrevan = new System.Windows.Forms.Label();
            this.txtMaAddDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaAddDesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOthIncDetails = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(243, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 509;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAddElrevan
            // 
            this.txtMaAddElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAddElrevan.Location = new System.Drawing.Point(259, 54);
            this.txtMaAddElrevan.Name = "txtMaAddElrevan";
            this.txtMaAddElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAddElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaAddElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtMaAddElrevan.JALVOTIXMaxlength = 10;
            this.txtMaAddElrevan.JALVOTIXReadOnly = false;
            this.txtMaAddElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaAddElrevan.JALVOTIXText = "0";
            this.txtMaAddElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAddElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OTBNumOptDecimal;
            this.txtMaAddElrevan.JALVOTIXUpperCase = true;
            this.txtMaAddElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaAddElrevan.TabIndex = 2;
            // 
            // lblMaAddElrevan
            // 
            this.lblMaAddElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAddElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAddElrevan.Location = new System.Drawing.Point(12, 56);
            this.lblMaAddElrevan.Name = "lblMaAddElrevan";
            this.lblMaAddElrevan.Size = new System.Drawing.Size(200, 14);
            this.lblMaAddElrevan.TabIndex = 507;
            this.lblMaAddElrevan.Text = "Amount";
            this.lblMaAddElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAddDesc
            // 
            this.txtMaAddDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAddDesc.Location = new System.Drawing.Point(259, 31);
            this.txtMaAddDesc.Name = "txtMaAddDesc";
            this.txtMaAddDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAddDesc.JALVOTIXErrorFlag = 0;
            this.txtMaAddDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtMaAddDesc.JALVOTIXMaxlength = 80;
            this.txtMaAddDesc.JALVOTIXReadOnly = false;
            this.txtMaAddDesc.JALVOTIXShowAsLabel = false;
            this.txtMaAddDesc.JALVOTIXText = "";
            this.txtMaAddDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAddDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OTBAlphaNum;
            this.txtMaAddDesc.JALVOTIXUpperCase = true;
            this.txtMaAddDesc.Size = new System.Drawing.Size(301, 19);
            this.txtMaAddDesc.TabIndex = 1;
            // 
            // lblMaAddDesc
            // 
            this.lblMaAddDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaAddDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaAddDesc.Location = new System.Drawing.Point(12, 33);
            this.lblMaAddDesc.Name = "lblMaAddDesc";
            this.lblMaAddDesc.Size = new System.Drawing.Size(200, 14);
            this.lblMaAddDesc.TabIndex = 505;
            this.lblMaAddDesc.Text = "Explanation";
            this.lblMaAddDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 503;
            // 
            // lblOthIncDetails
            // 
            this.lblOthIncDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthIncDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthIncDetails.Location = new System.Drawing.Point(5, 5);
            this.lblOthIncDetails.Name = "lblOthIncDetails";
            this.lblOthIncDetails.Size = new System.Drawing.Size(432, 14);
            this.lblOthIncDetails.TabIndex = 502;
            this.lblOthIncDetails.Text = "Other Income Details";
            this.lblOthIncDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAMultipleEntry2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaAddElrevan);
            this.Controls.Add(this.lblMaAddElrevan);
            this.Controls.Add(this.txtMaAddDesc);
            this.Controls.Add(this.lblMaAddDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOthIncDetails);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAMultipleEntry2";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }

}
