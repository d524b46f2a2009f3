/*
 * A WinForms user control for one Oregon schedule screen: a Yes/No option set decides whether an
 * amount box is editable, and both values are read from and written to tables through
 * XMLConnect.XMLQuery. The constructor builds the layout, applies theme colors and wires the
 * buttons and context menu. It then loads or_40 and or_eic_itin into the controls. Save & Continue
 * validates, writes the indicator, then either updates or deletes the amount, and replaces this
 * control in its parent with OLTSTORRefundCreditsSummary. Back rebuilds the previous screen from
 * session history and disposes this one, and help actions open frmHelpShow with file names taken
 * from control Tags.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORSchdEICITIN : UserControl
    {
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblOtherCredits;
        private Label lblHR7;
        private ErrorProvider ErrFedPensionIncome;
        private Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrItinFedEitc;
        private Label label7;
        private Label label83;
        private Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrEicItinInd;
        private Label label58;
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private IContainer components = null;

        public OLTSTORSchdEICITIN()
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu objJALVOTIXMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmntStrip = objJALVOTIXMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmntStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The region name is what JALVOTIXStoreException logs with, so it marks failures here
            // as load-time.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Syncs the amount box with the designer default, No at index 1, so it starts
                // disabled before any stored value is applied.
                if (rdoOrEicItinInd.CheckedIndex == 0)
                {
                    txtOrItinFedEitc.Enabled = true;
                }
                else
                {
                    txtOrItinFedEitc.Enabled = false;
                }

                // Only the first row counts: a trimmed "1" selects Yes at index 0, and any other
                // value selects No. With no rows, the designer default stays.
                DataTable objJalvotixRsTemp = XMLConnect.XMLQuery("select or_eic_itin_ind from or_40");
                if (objJalvotixRsTemp.Rows.Count > 0)
                {
                    if (objJalvotixRsTemp.Rows[0]["or_eic_itin_ind"].ToString().Trim() == "1")
                        rdoOrEicItinInd.CheckedIndex = 0;
                    else
                        rdoOrEicItinInd.CheckedIndex = 1;
                }

                strQueryClause = "select or_eic_itin from or_eic_itin";
                objJalvotixRsTemp = XMLConnect.XMLQuery(strQueryClause);
                if (objJalvotixRsTemp.Rows.Count > 0)
                {
                    // With no row, the box keeps its designer text "0"; otherwise the stored
                    // amount is formatted by BraneNo.InputFieldFmtAmount.
                    txtOrItinFedEitc.JALVOTIXText = BraneNo.InputFieldFmtAmount(objJalvotixRsTemp.Rows[0]["or_eic_itin"].ToString()).ToString();
                }
            }
            catch (Exception exErr)
            {
                // The exception is only logged, so the screen still opens with whatever values
                // were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exErr.Message.ToString());
            }

            // The back button exists only at runtime and only when allowed for "OR". It takes the
            // X position from the builder and the Y of Save & Continue so the two sit on one row.
            // The context-menu Back finds it under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            rdoOrEicItinInd.ValueChanged += new EventHandler(rdoOrCapLossEligInd_ValueChanged);

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked is true only while the previous screen is rebuilt and this one
            // disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // The previous page is rebuilt from element 1 of the session history. That step is
            // skipped when nothing comes back or when gblnIsStateTabChangedOnBack is set, but this
            // control is still disposed.
            if (strScreenDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl stateSignedAccept1 = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strScreenDetails[1]);
                stateSignedAccept1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(stateSignedAccept1);
            }
            // The lookup uses the Name set in InitializeComponent, so renaming the control would
            // break both Back and Save & Continue.
            this.Parent.Controls["OLTSTORSchdEICITIN"].Dispose();
            BraneNo.gblnIsBackClicked = false;
            txtOrItinFedEitc.JALVOTIXMaxlength = 4;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs must run first because it resets blnErrFlag, which gates the writes
            // below.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The value written is the option's DataValue, "1" for Yes and "0" for No.
                    XMLConnect.XMLQuery(String.Concat("update or_40 set or_eic_itin_ind='", rdoOrEicItinInd.Value, "'"));

                    // Yes stores the box text with single quotes doubled inside the SQL literal.
                    // No deletes the amount rows so no old amount stays behind.
                    if (rdoOrEicItinInd.Value.ToString() == "1")
                    {
                        string strSql = "update or_eic_itin" + " set or_eic_itin='" + Convert.ToString(txtOrItinFedEitc.JALVOTIXText).Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from or_eic_itin");
                    }

                    // Runs only after the writes succeed; an exception above skips it.
                    CalculateRefundMeter();
                }
                catch (Exception exErr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exErr.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A query exception is logged inside VerifyAndSaveCustomerInfo without setting
            // blnErrFlag, so navigation to the summary still proceeds.
            if (!blnErrFlag)
            {
                OLTSTORRefundCreditsSummary objJALVOTIXReturnSummary = new OLTSTORRefundCreditsSummary();
                objJALVOTIXReturnSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objJALVOTIXReturnSummary);
                this.Parent.Controls["OLTSTORSchdEICITIN"].Dispose();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // The active control's Tag wins when the control has a name; otherwise a non-blank
            // parent Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // '#' separates several help IDs: a Tag "A#B" yields rows "A" and "B", and a
                    // Tag without '#' yields one row.
                    if (strFileNames.IndexOf('#') == -1)
                        dtFileNames.Rows.Add(strFileNames);
                    else
                    {
                        String[] FAQIds = strFileNames.Split('#');
                        for (int i = 0; i < FAQIds.Length; i++)
                        {
                            dtFileNames.Rows.Add(FAQIds[i]);
                        }
                    }
                    frmHelpShow newHelp = new frmHelpShow("OR", getAllFAQInfo(), "1001254");
                    // The dialog that is shown gets the Tag-based table.
                    newHelp = new frmHelpShow("OR", dtFileNames);
                    newHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag and builds an empty two-column message table.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu Save through the same path as the button, with focus moved onto the
            // button first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by name, so this is guarded by the same check that decided
            // whether it was created.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always shows the single fixed entry from getAllFAQInfo, whatever control has focus.
            frmHelpShow newHelp = new frmHelpShow("OR", getAllFAQInfo(), "1001254");
            newHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("1001254");
            return dtFileNames;
        }

        private void CalculateRefundMeter()
        {
            // Assumes this control sits exactly three parents below a container that holds
            // lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Runs after InitializeComponent, so for any theme other than "DEFAULT" these PribeNia
            // colors replace the designer's accent colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void rdoOrCapLossEligInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Yes, with DataValue "1", and is the only choice that makes the amount
            // editable.
            if (rdoOrEicItinInd.CheckedIndex == 0)
            {
                txtOrItinFedEitc.Enabled = true;
            }
            else
            {
                txtOrItinFedEitc.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the option set starts on No at index 1, the amount box allows 11
        /// characters, and its Tag "FAQORFRMLTDLN7" is what the context-menu help reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.ErrFedPensionIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrItinFedEitc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoOrEicItinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label58 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedPensionIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEicItinInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(554, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 14);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(271, 14);
            this.lblOtherCredits.TabIndex = 1963;
            this.lblOtherCredits.Text = "Oregon State - Schedule OR-EIC-ITIN";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 34);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 1961;
            // 
            // ErrFedPensionIncome
            // 
            this.ErrFedPensionIncome.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(431, 30);
            this.label7.TabIndex = 2032;
            this.label7.Text = "Enter the amount of your partial federal EITC, if any, from federal Form 1040 or 1040-SR, line 27";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrItinFedEitc
            // 
            this.txtOrItinFedEitc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrItinFedEitc.Location = new System.Drawing.Point(462, 99);
            this.txtOrItinFedEitc.Name = "txtOrItinFedEitc";
            this.txtOrItinFedEitc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrItinFedEitc.JALVOTIXErrorFlag = 0;
            this.txtOrItinFedEitc.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
            this.txtOrItinFedEitc.JALVOTIXMaxlength = 11;
            this.txtOrItinFedEitc.JALVOTIXReadOnly = false;
            this.txtOrItinFedEitc.JALVOTIXShowAsLabel = false;
            this.txtOrItinFedEitc.JALVOTIXText = "0";
            this.txtOrItinFedEitc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrItinFedEitc.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)11;
            this.txtOrItinFedEitc.JALVOTIXUpperCase = true;
            this.txtOrItinFedEitc.Size = new System.Drawing.Size(117, 19);
            this.txtOrItinFedEitc.TabIndex = 1;
            this.txtOrItinFedEitc.Tag = "FAQORFRMLTDLN7";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(447, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 2033;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label83.Location = new System.Drawing.Point(17, 74);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(421, 15);
            this.label83.TabIndex = 8055;
            this.label83.Text = "Section 3 - Initial amount";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(299, 610);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 16);
            this.label16.TabIndex = 8058;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrEicItinInd
            // 
            this.rdoOrEicItinInd.BorderStyle = (Infragistics.Win.UIElementBorderStyle)1;
            this.rdoOrEicItinInd.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOrEicItinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOrEicItinInd.ItemSpacingHorizontal = 20;
            this.rdoOrEicItinInd.ItemSpacingVertical = 5;
            this.rdoOrEicItinInd.Location = new System.Drawing.Point(462, 45);
            this.rdoOrEicItinInd.Name = "rdoOrEicItinInd";
            this.rdoOrEicItinInd.Size = new System.Drawing.Size(99, 16);
            this.rdoOrEicItinInd.TabIndex = 42252902;
            this.rdoOrEicItinInd.Tag = "";
            this.rdoOrEicItinInd.Text = "No";
            this.rdoOrEicItinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrEicItinInd.ValueChanged += new System.EventHandler(this.rdoOrCapLossEligInd_ValueChanged);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(17, 46);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(431, 17);
            this.label58.TabIndex = 42252901;
            this.label58.Text = "Do you have a qualifying child for the Oregon Earned Income Tax Credit?";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORSchdEICITIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoOrEicItinInd);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOrItinFedEitc);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTORSchdEICITIN";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedPensionIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEicItinInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
