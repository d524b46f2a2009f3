/*
 * A WinForms user control for entering one supplies row: the type of supplies, the basis of
 * valuation and the remaining cost. In "Edit" mode the constructor loads the row for gdecRecordID
 * into the three boxes. Save & Continue first validates, then saves. In "Add" mode the save runs
 * an insert query to get a new ID, then always sends one update for that ID. When blnErrFlag stays
 * false, the control puts a new NORRILIAFP31SchB in its parent and disposes itself. Back does the
 * same swap without saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;

using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DC
{
	/// <summary>
	/// The action string must be "Add" or "Edit". Any other value skips both the load and the
	/// insert, so the update goes straight to the ID passed in.
	/// </summary>
	public class NORRILIAFP31SchBInfo : UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFPSchBHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchbBasisVal;
        private System.Windows.Forms.Label lblDcFp31SchbBasisVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchbSuppType;
        private System.Windows.Forms.Label lblDcFp31SchbSuppType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchbRemainCost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDcFp31SchbRemainCost;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;



        private string gstrAction;
        /// <summary>
        /// Key of the row being edited. In Add mode it is replaced by the ID returned from the
        /// insert query, before the update is built.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Set by ValidateInputs or by a failed save. Save &amp; Continue moves on only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;

        #region Constructor
        public NORRILIAFP31SchBInfo(string strAction, decimal decRecId)
		{
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdecRecordID = decRecId;

            // Sets a fixed size that overrides the 605 x 452 set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // Stored so that JALVOTIXStoreException in the save path can report which control
            // failed.
            BraneNo.gstrControlName = this.Name;

            // The help button is created in its field initializer and set up here rather than in
            // InitializeComponent; it is anchored top-right at x 555.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Infragistics.Win.Appearance appForm = new Infragistics.Win.Appearance();
            appForm.BackColor = System.Drawing.Color.White;
            appForm.Image = NORRILIAResource.HelpIndiv;

            cmdHelp.Appearance = appForm;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.CustomFixed;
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

            JALVOTIXFedContextMenu oneCALDELORCntx = new JALVOTIXFedContextMenu();
            ContextMenuStrip stContext = oneCALDELORCntx.GenerateIndivContextMenu();
            this.ContextMenuStrip = stContext;
            // Delete is turned off for this screen; the save, back and help menu items are wired
            // to the same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Replaces the heading text set in InitializeComponent with the year from
            // BraneNo.TaxYear.
            lblFPSchBHead.Text = "Cost of office and other supplies on hand July 1, " + BraneNo.TaxYear;

            // Only Edit loads data; otherwise the boxes keep their defaults of blank, blank and
            // "0".
            if (gstrAction == "Edit")
            {
                string strFetch = "select dc_fp31_sch_bID,dc_fp31schb_supp_type,dc_fp31schb_basis_val,dc_fp31schb_remain_cost" +
                                    " from dc_fp31_sch_b where dc_fp31_sch_bID='" + gdecRecordID.ToString() + "'";

                // The region name is set before each query and is the label logged if that step
                // throws.
                BraneNo.gstrRegionName = "DC FP31SchB INFO012420170356";
                DataTable dtGet = XMLConnect.XMLQuery(strFetch);
                // With no matching row the fields keep their defaults.
                if (dtGet.Rows.Count > 0)
                {
                    txtDcFp31SchbSuppType.JALVOTIXText = dtGet.Rows[0]["dc_fp31schb_supp_type"].ToString();
                    txtDcFp31SchbBasisVal.JALVOTIXText = dtGet.Rows[0]["dc_fp31schb_basis_val"].ToString();
                    // The amount is shown through BraneNo.InputFieldFmtAmount; the save sends it
                    // back through BraneNo.FormatAmount.
                    txtDcFp31SchbRemainCost.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtGet.Rows[0]["dc_fp31schb_remain_cost"].ToString());
                }
            }

            // The Back button exists only when this check passes; JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking the button up by name.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton oneBackButton = BraneNo.buildJALVOTIXBackButton();
                oneBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oneBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X but moves it onto the Save & Continue row.
                oneBackButton.Location = new Point(oneBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oneBackButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
		#endregion

		#region cmdJALVOTIXBack_Click
        /// <summary>
        /// BraneNo.gblnIsBackClicked is raised only while the list control is added and this one is
        /// disposed. The parent is read before Dispose, because disposing a control removes it from
        /// its parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            NORRILIAFP31SchB oneFP31SchB = new NORRILIAFP31SchB();
            oneFP31SchB.Location = new Point(0, 0);
            this.Parent.Controls.Add(oneFP31SchB);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

		#endregion


		#region cmdJALVOTIXSaveandContinue_Click
		/// <summary>
		/// Navigation waits for VerifyAndSaveCustomerInfo to clear blnErrFlag. The new control is
		/// placed at (0,1), while Back places it at (0,0).
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
                NORRILIAFP31SchB oneFP31SchB = new NORRILIAFP31SchB();
                oneFP31SchB.Location = new Point(0, 1);
                this.Parent.Controls.Add(oneFP31SchB);
                this.Dispose();
			}
		}
		#endregion


		#region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Nothing is sent unless validation passes. An exception in either query is logged with
        /// the current region name and control name, and it sets blnErrFlag. CalculateRefundMeter
        /// runs after any save attempt that passed validation, whether the query worked or not.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "DC FP31SchB INFO01242017238";
                        // The returned table must hold a dc_fp31_sch_bID column; if it has no
                        // rows, gdecRecordID keeps its constructor value.
                        DataTable dtForReturn = XMLConnect.XMLQuery("insert into dc_fp31_sch_b");
                        if (dtForReturn.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtForReturn.Rows[0]["dc_fp31_sch_bID"]);
                        }
                    }

                    string strinstDC = null;
                    strinstDC = "update dc_fp31_sch_b set";
                    // Text values go through BraneNo.FixText and the amount through
                    // BraneNo.FormatAmount before quoting. For ID 5 the statement ends with where
                    // dc_fp31_sch_bID='5'.
                    strinstDC = strinstDC + " dc_fp31schb_supp_type='" + BraneNo.FixText(txtDcFp31SchbSuppType.JALVOTIXText) + "'";
                    strinstDC = strinstDC + ",dc_fp31schb_basis_val='" + BraneNo.FixText(txtDcFp31SchbBasisVal.JALVOTIXText) + "'";
                    strinstDC = strinstDC + ",dc_fp31schb_remain_cost='" + BraneNo.FormatAmount(txtDcFp31SchbRemainCost.JALVOTIXText) + "'";
                    strinstDC = strinstDC + " where dc_fp31_sch_bID='" + gdecRecordID.ToString() + "'";

                    BraneNo.gstrRegionName = "DC FP31 SCHA 01242017357";
                    XMLConnect.XMLQuery(strinstDC);

                }
                catch (Exception error)
                {
                    // "JALVOTIXUpdate" is logged if the failure comes before the first query sets
                    // a more specific region name.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
                    blnErrFlag = true;
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
		#endregion

		#region ValidateInputs
        /// <summary>
        /// "ALL" is the only handled check name; any other value just clears blnErrFlag. Only the
        /// supply type is required. Its error state is reset first, so a field the user has fixed
        /// loses its red look.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtDcFp31SchbSuppType.txtData.BackColor = Color.White;
                errproCALDELOR.SetError(txtDcFp31SchbSuppType, "");
                txtDcFp31SchbSuppType.JALVOTIXErrorFlag = 0;
                if (txtDcFp31SchbSuppType.JALVOTIXText == "")
                {
                    errproCALDELOR.SetError(txtDcFp31SchbSuppType, "Enter the type of supplies.");
                    txtDcFp31SchbSuppType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchbSuppType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

   
       

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Uses the active control's Tag, or else its parent's Tag, as FAQ file names. A Tag of
        /// "A#B" gives two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control has a name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFAQName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strFAQName.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                            dtFileName.Rows.Add(strFAQ[i]);
                    }
                    else
                        dtFileName.Rows.Add(strFAQName);

                    frmHelpShow oneHelp = new frmHelpShow("DC", dtFileName);
                    oneHelp.ShowDialog();
                    oneHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the same click handler runs, so the menu follows
        /// the button's validate-and-save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {

                // The lookup depends on the button built in the constructor being named
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton oneBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oneBackButton.Focus();
                cmdJALVOTIXBack_Click(oneBackButton, e);
            }

        }
        #endregion

        #region cmdHelp_Click

        /// <summary>
        /// The toolbar help shows the list from getAllFAQInfo with a topic key, and disposes the
        /// dialog after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow oneHelpFrm = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHBDE1");
            oneHelpFrm.ShowDialog();
            oneHelpFrm.Dispose();

        }
        #endregion

        #region getAllFAQInfo

        /// <summary>
        /// Builds a single-row table with the same FileName column shape that the context-menu help
        /// uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            dtFile.Rows.Add(3801123);

            return dtFile;

        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Runs from the constructor right after InitializeComponent, so the controls exist. Any
        /// theme other than DEFAULT recolours the save gradient, the heading and the "$" label;
        /// DEFAULT keeps the colours from InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblFPSchBHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// components holds the ErrorProvider, so it is disposed here along with the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Tab order is supply type 0, basis 1, remaining cost 2, save 3. The text boxes take up to
        /// 35 upper-case characters. Remaining cost is an Amount box limited to 11 characters,
        /// starting at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFPSchBHead = new System.Windows.Forms.Label();
            this.txtDcFp31SchbBasisVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31SchbBasisVal = new System.Windows.Forms.Label();
            this.txtDcFp31SchbSuppType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31SchbSuppType = new System.Windows.Forms.Label();
            this.txtDcFp31SchbRemainCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcFp31SchbRemainCost = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 260;
            // 
            // lblFPSchBHead
            // 
            this.lblFPSchBHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPSchBHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFPSchBHead.Location = new System.Drawing.Point(5, 5);
            this.lblFPSchBHead.Name = "lblFPSchBHead";
            this.lblFPSchBHead.Size = new System.Drawing.Size(545, 15);
            this.lblFPSchBHead.TabIndex = 259;
            this.lblFPSchBHead.Text = "Cost of office and other supplies on hand July 1, 2016 ";
            this.lblFPSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchbBasisVal
            // 
            this.txtDcFp31SchbBasisVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchbBasisVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchbBasisVal.Location = new System.Drawing.Point(390, 56);
            this.txtDcFp31SchbBasisVal.Name = "txtDcFp31SchbBasisVal";
            this.txtDcFp31SchbBasisVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchbBasisVal.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchbBasisVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31SchbBasisVal.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchbBasisVal.JALVOTIXReadOnly = false;
            this.txtDcFp31SchbBasisVal.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchbBasisVal.JALVOTIXText = "";
            this.txtDcFp31SchbBasisVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchbBasisVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDcFp31SchbBasisVal.JALVOTIXUpperCase = true;
            this.txtDcFp31SchbBasisVal.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchbBasisVal.TabIndex = 1;
            // 
            // lblDcFp31SchbBasisVal
            // 
            this.lblDcFp31SchbBasisVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchbBasisVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchbBasisVal.Location = new System.Drawing.Point(10, 58);
            this.lblDcFp31SchbBasisVal.Name = "lblDcFp31SchbBasisVal";
            this.lblDcFp31SchbBasisVal.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchbBasisVal.TabIndex = 1558;
            this.lblDcFp31SchbBasisVal.Text = "Basis of Valuation If Other Than Physical Inventory ";
            this.lblDcFp31SchbBasisVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchbSuppType
            // 
            this.txtDcFp31SchbSuppType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchbSuppType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchbSuppType.Location = new System.Drawing.Point(390, 33);
            this.txtDcFp31SchbSuppType.Name = "txtDcFp31SchbSuppType";
            this.txtDcFp31SchbSuppType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchbSuppType.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchbSuppType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDcFp31SchbSuppType.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchbSuppType.JALVOTIXReadOnly = false;
            this.txtDcFp31SchbSuppType.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchbSuppType.JALVOTIXText = "";
            this.txtDcFp31SchbSuppType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchbSuppType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDcFp31SchbSuppType.JALVOTIXUpperCase = true;
            this.txtDcFp31SchbSuppType.Size = new System.Drawing.Size(180, 18);
            this.txtDcFp31SchbSuppType.TabIndex = 0;
            // 
            // lblDcFp31SchbSuppType
            // 
            this.lblDcFp31SchbSuppType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchbSuppType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchbSuppType.Location = new System.Drawing.Point(10, 35);
            this.lblDcFp31SchbSuppType.Name = "lblDcFp31SchbSuppType";
            this.lblDcFp31SchbSuppType.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchbSuppType.TabIndex = 1560;
            this.lblDcFp31SchbSuppType.Text = "Type of Supplies ";
            this.lblDcFp31SchbSuppType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchbRemainCost
            // 
            this.txtDcFp31SchbRemainCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchbRemainCost.Location = new System.Drawing.Point(390, 80);
            this.txtDcFp31SchbRemainCost.Name = "txtDcFp31SchbRemainCost";
            this.txtDcFp31SchbRemainCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchbRemainCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchbRemainCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcFp31SchbRemainCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchbRemainCost.JALVOTIXReadOnly = false;
            this.txtDcFp31SchbRemainCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchbRemainCost.JALVOTIXText = "0";
            this.txtDcFp31SchbRemainCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchbRemainCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcFp31SchbRemainCost.JALVOTIXUpperCase = true;
            this.txtDcFp31SchbRemainCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31SchbRemainCost.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(375, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 1564;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchbRemainCost
            // 
            this.lblDcFp31SchbRemainCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchbRemainCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchbRemainCost.Location = new System.Drawing.Point(10, 81);
            this.lblDcFp31SchbRemainCost.Name = "lblDcFp31SchbRemainCost";
            this.lblDcFp31SchbRemainCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchbRemainCost.TabIndex = 1563;
            this.lblDcFp31SchbRemainCost.Text = "Remaining Cost (Current Value) ";
            this.lblDcFp31SchbRemainCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAFP31SchBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcFp31SchbRemainCost);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDcFp31SchbRemainCost);
            this.Controls.Add(this.txtDcFp31SchbSuppType);
            this.Controls.Add(this.lblDcFp31SchbSuppType);
            this.Controls.Add(this.txtDcFp31SchbBasisVal);
            this.Controls.Add(this.lblDcFp31SchbBasisVal);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFPSchBHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "NORRILIAFP31SchBInfo";
            this.Size = new System.Drawing.Size(605, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
