/*
 * Shows one currency entry page for interest received on obligations of states other than
 * Delaware, and moves the user on to the next page. The constructor reads the stored amount from
 * de_pri_200_01 through XMLConnect, shows it in txtDeIntUsObl, and wires the buttons and the
 * context menu. Save and Continue writes the amount back, records this page in session history,
 * adds the summary control to the parent and disposes this one. Back asks the session history for
 * the previous page and puts it in this one's place. The Dispose override reads and resets shared
 * BraneNo flags, and it releases the control only when mblnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.DE;


namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORCreditOthUSObligation : UserControl
    {
        /// <summary>
        /// When true, Save and Continue does nothing, and Dispose may show a warning and skip the
        /// real disposal.
        /// </summary>
        bool mblnErrFlag;

        #region Constructor
        public PRIRELORCreditOthUSObligation()
        {
            InitializeComponent();

            //Method used to Apply Theme at Run Time
            ApplyTheme();

            // To call when Save and Continue button is clicked.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Set the width and height
            this.Width = 601;
            // Matches the designer Size, so it restates the size in code.
            this.Height = 452;

            //Assign the control name in the header file 
            BraneNo.gstrControlName = this.Name;

            #region Populate Data Section

            DataTable dtTotalRec = null;
            string strXMLQuery = "select de_int_us_obl_pri from de_pri_200_01";

            // gstrRegionName is set before each XMLQuery call, here and in Save and Continue, as
            // the label for that query.
            BraneNo.gstrRegionName = "PRIRELOR 81115768";
            dtTotalRec = XMLConnect.XMLQuery(strXMLQuery);

            // With no row the box keeps the designer default "0".
            if (dtTotalRec.Rows.Count > 0)
            {                
                // Save strips commas from this text before writing it back, so any grouping added
                // here for display is undone.
                txtDeIntUsObl.JALVOTIXText = BraneNo.FormatAmount(dtTotalRec.Rows[0]["de_int_us_obl_pri"].ToString()).ToString();
            }


            #endregion


            //Check for back button and assign the handler.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but uses the Save button's Y, so both buttons sit
                // on one line.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

            #region Added for Context Menu

            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Has to run after ContextMenuStrip is assigned, since it reads items from
            // this.ContextMenuStrip.
            enableDisableMenuStrip();

            //add events to the Menu Strip Items.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Items are looked up by name, so the generated menu must contain these keys or the
            // handler wiring throws.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            #endregion
        }

        #endregion

        #region events

        /// <summary>
        /// To call when Back button is clicked.
        /// </summary>
        /// <param name="sender">Button Object</param>
        /// <param name="e">Event Fired</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //If press 'Back', set the 'gblnIsBackClicked' to TRUE.
            BraneNo.gblnIsBackClicked = true;
            // Get the previous state and load it into container depending upon its nature 
            string[] strlist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // Only strlist[1] is read, as the name of the page to rebuild, so a non-empty result
            // needs at least two entries.
            if (strlist.Length > 0)
            {
                // If the state tab changed on Back, no page is re-added, but this control is still
                // disposed below.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl LastCntrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strlist[1]);
                    LastCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(LastCntrl);
                }
            }

            // The Dispose override runs while gblnIsBackClicked is still true, which clears
            // mblnErrFlag so the control really disposes. The flag is reset only afterwards.
            this.Parent.Controls[this.Name].Dispose();
            //Reset the back flag.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// To call when Save and Continue button is clicked.
        /// </summary>
        /// <param name="sender">Button Object</param>
        /// <param name="e">Event Fired</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                //'Insert in XML store and go to the Next Screen. 
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                // Commas are removed and the text is appended unquoted. For example, "1,250" gives
                // "... set de_int_us_obl_pri = 1250".
                string strXMLQuery = "update de_pri_200_01 set de_int_us_obl_pri = " + txtDeIntUsObl.JALVOTIXText.ToString().Replace(",", "");
                BraneNo.gstrRegionName = "PRIRELOR 81115769";
                XMLConnect.XMLQuery(strXMLQuery);
                // Walks three parents up, so it must run while this control is still attached,
                // before the Dispose call below.
                CalculateRefundMeter();

                PRIRELORCreditPaidToOthStateSummery CreditPaidtoOtherState = new PRIRELORCreditPaidToOthStateSummery();
                CreditPaidtoOtherState.Location = new Point(0, 0);

                // The next page is added before this one is disposed, so the parent always has a
                // page showing.
                this.Parent.Controls.Add(CreditPaidtoOtherState);

                //Removing the control once it is moved off.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Empty, but Dispose calls it when a tab change, navigation link or return closing is
        /// pending.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
        }
        #region for Context Menu

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string currentActivepage = "";
            if (this.ActiveControl != null)
            {
                // Reads ActiveControl.Parent.Tag, so the active control is expected to have a
                // parent.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        currentActivepage = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        currentActivepage = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (currentActivepage != "")
                    {
                        DataTable faqData = new DataTable();
                        faqData.Columns.Add("FileName");
                        // A Tag holding '#' names several help files. For example, "A#B" gives
                        // rows "A" and "B", and empty pieces such as from "A##B" are kept as rows.
                        if (currentActivepage.IndexOf('#') != -1)
                        {
                            string[] kk = currentActivepage.Split('#');
                            for (int i = 0; i < kk.Length; i++)
                            {
                                faqData.Rows.Add(new Object[] { kk[i] });
                            }
                        }
                        else
                        {
                            faqData.Rows.Add(new Object[] { currentActivepage });
                        }

                        frmHelpShow fhelp = new frmHelpShow("DE", faqData);
                        fhelp.ShowDialog();
                        // The dialog is modal, so it is disposed only after the user closes it.
                        fhelp.Dispose();
                    };
                };
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the handler directly, so the same mblnErrFlag check applies as for a button
            // click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack" and casts it to UltraButton,
                // relying on the builder giving it that name.
                UltraButton ulBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ulBtn.Focus();
                cmdJALVOTIXBack_Click(ulBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable faqData = getAllFAQInfo();
            // Uses the fixed help id "1401053", the same one getAllFAQInfo puts in its single-row
            // table.
            frmHelpShow fhelp = new frmHelpShow("DE", faqData, "1401053");
            fhelp.ShowDialog();
            fhelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable faqData = new DataTable();
            faqData.Columns.Add("FileName");
            faqData.Rows.Add(new Object[] { "1401053" });
            return faqData;
        }
        #endregion
        #endregion

        #region USER DEFINED FUNCTIONS

        private void CalculateRefundMeter()
        {
            // Finds lblRefundMeterEvent in the control three levels up and moves it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // The delete screen entry is always disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion

        #region ThemeConfiguration

        public void ApplyTheme()
        {
            //Set a back color for the control
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Non-default themes recolor the Save gradient and the heading. The default theme
                // keeps the designer colors.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see true only if a call made during
            // this Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is held false during VerifyAndSaveCustomerInfo and then
                // restored, so the checks below still see the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // Runs when the return is closing, or when a navigation link is clicked while an input
            // error is pending. The link flag is cleared in either case.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew fWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fWarning.ShowDialog();
                    // The warning closes the pending error only if the shared bypass flag allows
                    // it. Otherwise mblnErrFlag stays true and disposal below is skipped.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                //If user clicks 'Back' button, disable the validation.
                mblnErrFlag = false;
            }
            // Records the tax summary page in session history when the block flag was raised again
            // during this Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Publishes this page's final error state to the shared gblnUserInputErrFlag.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is pending, neither components nor the base control is disposed, so
            // the page stays alive.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //To resolve image issue for left panel on back button
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeIntUsObl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.AutoSize = true;
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(5, 42);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(462, 13);
            this.lblTypeResident.TabIndex = 2;
            this.lblTypeResident.Text = "Enter your interest received on obligations of any state other than Deleware.  $";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Delaware Modifications And Adjustments - obligations of any state other than Deleware";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeIntUsObl
            // 
            this.txtDeIntUsObl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeIntUsObl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeIntUsObl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeIntUsObl.Location = new System.Drawing.Point(467, 41);
            this.txtDeIntUsObl.Name = "txtDeIntUsObl";
            this.txtDeIntUsObl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeIntUsObl.JALVOTIXErrorFlag = 0;
            this.txtDeIntUsObl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeIntUsObl.JALVOTIXMaxlength = 11;
            this.txtDeIntUsObl.JALVOTIXReadOnly = false;
            this.txtDeIntUsObl.JALVOTIXShowAsLabel = false;
            this.txtDeIntUsObl.JALVOTIXText = "0";
            this.txtDeIntUsObl.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDeIntUsObl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUM_CURRENCY;
            this.txtDeIntUsObl.JALVOTIXUpperCase = true;
            this.txtDeIntUsObl.Size = new System.Drawing.Size(104, 18);
            this.txtDeIntUsObl.TabIndex = 3;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 19);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // PRIRELORCreditOthUSObligation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtDeIntUsObl);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PRIRELORCreditOthUSObligation";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 

        /// <summary>
        /// Holds designer components such as errproSTDE, and is released in Dispose only when no
        /// error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTypeResident;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeIntUsObl;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
