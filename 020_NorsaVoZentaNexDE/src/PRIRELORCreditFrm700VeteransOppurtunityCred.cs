/*
 * Shows a screen of four credit amounts for the primary filer and, when the filing status is
 * "sep_combined", four more for the spouse, read from the de_veter_opp_cdt_pri and
 * de_veter_opp_cdt_sp tables through XMLConnect.XMLQuery. The constructor builds the controls,
 * shows or hides the spouse column with loadPanels, fills the boxes with loadTextValues, and wires
 * the save, back and help buttons and their context menu items. Save & Continue writes the amounts
 * back, records this page in session history, and replaces itself in the parent with a next page
 * chosen by the tax_tot_pen value in ind_income. Back reloads the page named in session history.
 * Dispose reads and sets shared BraneNo flags to decide on verification and warnings, and whether
 * the control is really released.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

//10~~
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORCreditFrm700VeteransOppurtunityCred : UserControl
    {
        /// <summary>
        /// Error state of this page. While it is true, Save &amp; Continue does nothing, and
        /// Dispose shows the warning in BraneNo.gstrErrWarnMsg and skips releasing the control and
        /// its components.
        /// </summary>
        private bool mblnErrFlag;

        public PRIRELORCreditFrm700VeteransOppurtunityCred()
        {
            InitializeComponent();
            // ApplyTheme has to follow InitializeComponent, because it recolours controls that
            // only exist once the designer code has created them.
            ApplyTheme();
            //20~~ add event handler
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;

            // loadPanels and loadTextValues test the same filing status, so the spouse boxes are
            // visible exactly when they are filled.
            loadPanels();
            loadTextValues();

            //60~~ Back Button 
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is built elsewhere and moved onto the same row as Save &
                // Continue, keeping its own X position. JALVOTIXBackButton_ContextMenu later looks
                // it up in Controls under the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton uButton = BraneNo.buildJALVOTIXBackButton();
                uButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                uButton.Location = new Point(uButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(uButton);
            }

            //100~~ for context menu.
            ContextMenuStrip cmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;

            // enableDisableMenuStrip indexes this.ContextMenuStrip, so it must run after the menu
            // is assigned.
            enableDisableMenuStrip();

            // Menu items are looked up by key. If the generated menu lacks any of these keys, the
            // indexer yields null and this wiring throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            //60~~ need for help
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }//10~ end for Constructor

        /// <summary>
        /// gblnIsBackClicked stays set while this page is disposed, so Dispose clears mblnErrFlag
        /// and the page is released even with an error pending.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)//60~
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // An empty history result, or a state tab change during back, skips reloading, and
            // this page is then only removed. Otherwise the value at index 1 is what
            // getEqualPageObject turns into the page to show.
            if (strData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucontrol = (UserControl)PRIRELORFlowNav.getEqualPageObject(strData[1]);
                ucontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucontrol);
            }
            // Disposing through the parent's collection by name runs the Dispose override below.
            // Any reloaded page has already been added by this point.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }//60~ end of cmdJALVOTIXBack_Click

        /// <summary>
        /// Reads the first row of each credit table and shows each column through
        /// BraneNo.FormatAmount. When a query returns no rows, the boxes keep the designer's
        /// initial text of "0". The spouse table is read only for the "sep_combined" filing status.
        /// </summary>
        private void loadTextValues()
        {
            DataTable oDataTable = null;

            string strSQLQuery = @"select de_veter_ccorp_cdt_pri,de_veter_scorp_cdt_pri,de_veter_partner_cdt_pri,de_veter_sole_pptr_cdt_pri from de_veter_opp_cdt_pri";

            // A region label is set before each query, so the label in effect belongs to the query
            // that follows.
            BraneNo.gstrRegionName = "PRIRELOR 81115760";
            oDataTable = XMLConnect.XMLQuery(strSQLQuery);
            if (oDataTable.Rows.Count > 0)
            {
                txtDeVeteransPriCcorp.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_ccorp_cdt_pri"].ToString()).ToString();
                txtDeVeteransPriScorp.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_scorp_cdt_pri"].ToString()).ToString();
                txtDeVeteransPriPartner.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_partner_cdt_pri"].ToString()).ToString();
                txtDeVeteransPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_sole_pptr_cdt_pri"].ToString()).ToString();
            }

            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                strSQLQuery = @"select de_veter_ccorp_cdt_sp,de_veter_scorp_cdt_sp,de_veter_partner_cdt_sp,de_veter_sole_pptr_cdt_sp from de_veter_opp_cdt_sp";
                BraneNo.gstrRegionName = "PRIRELOR 81115761";
                oDataTable = XMLConnect.XMLQuery(strSQLQuery);
                if (oDataTable.Rows.Count > 0)
                {
                    txtDeVeteransSpCcorp.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_ccorp_cdt_sp"].ToString()).ToString();
                    txtDeVeteransSpScorp.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_scorp_cdt_sp"].ToString()).ToString();
                    txtDeVeteransSpPartner.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_partner_cdt_sp"].ToString()).ToString();
                    txtDeVeteransSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(oDataTable.Rows[0]["de_veter_sole_pptr_cdt_sp"].ToString()).ToString();
                }
            }
        }//20~ end for loadTextValues

        /// <summary>
        /// Shows the four spouse boxes only for "sep_combined". Otherwise it also hides the Spouse
        /// heading and the four dollar-sign labels. The show branch leaves those labels alone, so
        /// they keep their designer default of visible.
        /// </summary>
        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                txtDeVeteransSpCcorp.Visible = true;
                txtDeVeteransSpScorp.Visible = true;
                txtDeVeteransSpPartner.Visible = true;
                txtDeVeteransSpSolePptr.Visible = true;
            }
            else
            {
                txtDeVeteransSpCcorp.Visible = false;
                txtDeVeteransSpScorp.Visible = false;
                txtDeVeteransSpPartner.Visible = false;
                txtDeVeteransSpSolePptr.Visible = false;
                label18.Visible = false;
                lblDolerDeGreenindSpCcorp.Visible = false;
                lblDolerDeGreenindSpScorp.Visible = false;
                lblDolerDeGreenindSpPartner.Visible = false;
                lblDolerDeGreenindSpSolePptr.Visible = false;
            }
        }//20~ end for loadPanels()

        /// <summary>
        /// Turns entered text into the number text placed in the update statements. The invariant
        /// culture keeps a period as the decimal separator whatever the regional settings, so
        /// 1234.5 is written as "1234.5" and not "1234,5".
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            return BraneNo.FormatAmount(strAmount).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Does nothing while mblnErrFlag is set. Otherwise it moves the refund meter label and
        /// records this page in session history. It then writes the primary amounts, writes or
        /// blanks the spouse amounts, and replaces itself with the next page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)//20~ need 4 Verification and Move Forward & Backward
        {
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                //30.dt9-225-12 new added to integrate neweConomy for vet opp peristance
                string strSQLQuery = @"update de_veter_opp_cdt_pri set de_veter_ccorp_cdt_pri = " + ToSqlAmount(txtDeVeteransPriCcorp.JALVOTIXText)
                                                                         + @",de_veter_scorp_cdt_pri = " + ToSqlAmount(txtDeVeteransPriScorp.JALVOTIXText)
                                                                         + @",de_veter_partner_cdt_pri = " + ToSqlAmount(txtDeVeteransPriPartner.JALVOTIXText)
                                                                         + @",de_veter_sole_pptr_cdt_pri = " + ToSqlAmount(txtDeVeteransPriSolePptr.JALVOTIXText);
                // The update has no WHERE clause, so it sets every row of the table, while
                // loadTextValues reads only the first row.
                BraneNo.gstrRegionName = "PRIRELOR 81115762";
                XMLConnect.XMLQuery(strSQLQuery);

                // For any other filing status, the spouse columns are set to empty strings rather
                // than left holding earlier amounts.
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    strSQLQuery = @"update de_veter_opp_cdt_sp set de_veter_ccorp_cdt_sp = " + ToSqlAmount(txtDeVeteransSpCcorp.JALVOTIXText)
                                                                         + @",de_veter_scorp_cdt_sp = " + ToSqlAmount(txtDeVeteransSpScorp.JALVOTIXText)
                                                                         + @",de_veter_partner_cdt_sp = " + ToSqlAmount(txtDeVeteransSpPartner.JALVOTIXText)
                                                                         + @",de_veter_sole_pptr_cdt_sp = " + ToSqlAmount(txtDeVeteransSpSolePptr.JALVOTIXText);
                    BraneNo.gstrRegionName = "PRIRELOR 81115763";
                    XMLConnect.XMLQuery(strSQLQuery);
                }
                else
                {
                    strSQLQuery = @"update de_veter_opp_cdt_sp set de_veter_ccorp_cdt_sp = ''"
                                                                         + @",de_veter_scorp_cdt_sp = ''"
                                                                         + @",de_veter_partner_cdt_sp = ''"
                                                                         + @",de_veter_sole_pptr_cdt_sp = ''";
                    // No region label is set for this statement, so the one set for the primary
                    // update is still in effect.
                    XMLConnect.XMLQuery(strSQLQuery);
                }


                strSQLQuery = @"select tax_tot_pen from ind_income";
                BraneNo.gstrRegionName = "PRIRELOR 81115748";
                // Only the first row's tax_tot_pen is read. A positive amount such as 150 leads to
                // PRIRELORPensionExclusion, while 0 or a negative amount leads to PRIRELORf329Ind
                // with mblnStateTabChange set. An empty ind_income table makes Rows[0] throw.
                double dbltxtdeProfitOrMinLoss = BraneNo.FormatAmount(XMLConnect.XMLQuery(strSQLQuery).Rows[0]["tax_tot_pen"].ToString());
                if (dbltxtdeProfitOrMinLoss > 0)
                {
                    PRIRELORPensionExclusion pensionExclusion = new PRIRELORPensionExclusion();
                    pensionExclusion.Location = new Point(0, 0);
                    this.Parent.Controls.Add(pensionExclusion);
                    // Each branch adds the next page before disposing this one, since this.Parent
                    // is needed for the add.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    PRIRELORf329Ind f329Ind = new PRIRELORf329Ind();
                    f329Ind.Location = new Point(0, 0);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(f329Ind);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }//30~ end for cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Called from Dispose when the page is left by a tab change, a navigation link or closing
        /// the return. It runs the checks under the "ALL" key.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()//50~
        {
            ValidateInputs("ALL");
        }//20~ end for VerifyAndSaveCustomerInfo

        private void ValidateInputs(string strCheckName)//30~
        {
        }//20~ end for ValidateInputs


        /// <summary>
        /// The help id comes from the active control's Tag. When the control has no name, as for
        /// the PDF browser control, or no Tag, the parent's Tag is used instead.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFAQId = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A control with an empty Name takes the parent's Tag even when it has a Tag
                    // of its own.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFAQId = this.ActiveControl.Tag.ToString().Trim();
                    }
                    //30~~ this is for PDFBrowser Control
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFAQId = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strFAQId != "")
                    {
                        DataTable dtFaq = new DataTable();
                        dtFaq.Columns.Add("FileName");

                        // One Tag can hold several help ids separated by '#', and each part
                        // becomes one FileName row. For example, "a#b" gives two rows, and "a##b"
                        // gives three, the middle one empty.
                        if (strFAQId.IndexOf('#') != -1)
                        {
                            string[] words = strFAQId.Split('#');
                            for (int i = 0; i < words.Length; i++)
                            {
                                dtFaq.Rows.Add(new object[] { words[i] });
                            }
                        }
                        else
                        {
                            dtFaq.Rows.Add(new object[] { strFAQId });
                        }
                        // The help dialog is modal and is disposed as soon as it closes.
                        frmHelpShow frmHS = new frmHelpShow("DE", dtFaq);
                        frmHS.ShowDialog();
                        frmHS.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's save item through the same click handler. Focusing the button first
        /// moves focus off the box being edited, so its leave and validation events can run before
        /// the amounts are read.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor, so
            // the same test guards the lookup. The cast expects the control named cmdJALVOTIXBack
            // to be an UltraButton.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }

        //60~~ this is for Help    
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on one fixed id, passed both as the starting id and as the only FileName
            // row from getAllFAQInfo.
            frmHelpShow frmHS = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            frmHS.ShowDialog();
            frmHS.Dispose();
        }
        /// <summary>
        /// Builds the same one-column FileName table shape that JALVOTIXProcess_ContextMenu passes
        /// to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");
            dtFaq.Rows.Add(new object[] { "2001110" });
            return dtFaq;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parents up, to a fixed point.
        /// This throws if the page is not hosted at that depth or no control has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay. Any other theme recolours the
            // save button's second gradient colour and five heading labels with PribeNia's shared
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }



        /// <summary>
        /// Runs when the parent disposes this page by name. gblnVerifySTCalBlockEvent is cleared
        /// first, so later tests of it are true only if a call made within this method sets it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) // if called from Tax Summary
            {
                // The navigation-link flag is cleared while the checks run and then restored, so
                // the checks run as if no link were clicked, while later steps still see the real
                // value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State-level verification runs only for a tab change, and only after this page's
                // own checks.
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is due when the return is closing, or when a navigation link is used with
            // an error pending. After the dialog, the error is cleared only if gblnCanBypassWarn
            // allows it. With no error pending, bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew displayMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    displayMsg.ShowDialog();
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
                // Going Back always releases the page, whatever error is pending.
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When a verification step set the block flag, the tax summary page name is
                // written to session history.
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Copies this page's error state to the shared gblnUserInputErrFlag.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither the components nor the base control are disposed, so
            // the page is not detached from its parent.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only in the blocked case. cmdJALVOTIXBack_Click clears
            // it itself after its own Dispose call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }//30~ end for dispose

        /// <summary>
        /// Designer layout. Primary boxes sit at X 292 and spouse boxes at X 433, in rows 30 pixels
        /// apart from Y 154 to 244. Each box takes up to 11 characters and starts at "0". The
        /// spouse boxes and their dollar labels carry the low tab indexes 3 to 10, and the primary
        /// ones carry 527 to 536.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNewEconomyCurrentYearQual = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindSpCcorp = new System.Windows.Forms.Label();
            this.txtDeVeteransSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeGreenindPriCcorp = new System.Windows.Forms.Label();
            this.txtDeVeteransPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVeteransPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeNewEconomyPriSolePptr = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriPartner = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriScorp = new System.Windows.Forms.Label();
            this.lblDescDeNewEconomyPriCcorp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(326, 15);
            this.lblCreLandCreditHead.TabIndex = 0;
            this.lblCreLandCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // lblNewEconomyCurrentYearQual
            // 
            this.lblNewEconomyCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewEconomyCurrentYearQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewEconomyCurrentYearQual.Location = new System.Drawing.Point(20, 124);
            this.lblNewEconomyCurrentYearQual.Name = "lblNewEconomyCurrentYearQual";
            this.lblNewEconomyCurrentYearQual.Size = new System.Drawing.Size(560, 14);
            this.lblNewEconomyCurrentYearQual.TabIndex = 525;
            this.lblNewEconomyCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lblNewEconomyCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(292, 100);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 521;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(20, 99);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 520;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpSolePptr
            // 
            this.lblDolerDeGreenindSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpSolePptr.Location = new System.Drawing.Point(420, 246);
            this.lblDolerDeGreenindSpSolePptr.Name = "lblDolerDeGreenindSpSolePptr";
            this.lblDolerDeGreenindSpSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpSolePptr.TabIndex = 9;
            this.lblDolerDeGreenindSpSolePptr.Text = "$";
            this.lblDolerDeGreenindSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpPartner
            // 
            this.lblDolerDeGreenindSpPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpPartner.Location = new System.Drawing.Point(420, 216);
            this.lblDolerDeGreenindSpPartner.Name = "lblDolerDeGreenindSpPartner";
            this.lblDolerDeGreenindSpPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpPartner.TabIndex = 7;
            this.lblDolerDeGreenindSpPartner.Text = "$";
            this.lblDolerDeGreenindSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpScorp
            // 
            this.lblDolerDeGreenindSpScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpScorp.Location = new System.Drawing.Point(420, 186);
            this.lblDolerDeGreenindSpScorp.Name = "lblDolerDeGreenindSpScorp";
            this.lblDolerDeGreenindSpScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpScorp.TabIndex = 5;
            this.lblDolerDeGreenindSpScorp.Text = "$";
            this.lblDolerDeGreenindSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindSpCcorp
            // 
            this.lblDolerDeGreenindSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindSpCcorp.Location = new System.Drawing.Point(420, 154);
            this.lblDolerDeGreenindSpCcorp.Name = "lblDolerDeGreenindSpCcorp";
            this.lblDolerDeGreenindSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindSpCcorp.TabIndex = 3;
            this.lblDolerDeGreenindSpCcorp.Text = "$";
            this.lblDolerDeGreenindSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeVeteransSpSolePptr
            // 
            this.txtDeVeteransSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransSpSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransSpSolePptr.Location = new System.Drawing.Point(433, 244);
            this.txtDeVeteransSpSolePptr.Name = "txtDeVeteransSpSolePptr";
            this.txtDeVeteransSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransSpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransSpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeVeteransSpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeVeteransSpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransSpSolePptr.JALVOTIXText = "0";
            this.txtDeVeteransSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransSpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeVeteransSpSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransSpSolePptr.TabIndex = 10;
            // 
            // txtDeVeteransSpPartner
            // 
            this.txtDeVeteransSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransSpPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransSpPartner.Location = new System.Drawing.Point(433, 214);
            this.txtDeVeteransSpPartner.Name = "txtDeVeteransSpPartner";
            this.txtDeVeteransSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransSpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransSpPartner.JALVOTIXMaxlength = 11;
            this.txtDeVeteransSpPartner.JALVOTIXReadOnly = false;
            this.txtDeVeteransSpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransSpPartner.JALVOTIXText = "0";
            this.txtDeVeteransSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransSpPartner.JALVOTIXUpperCase = true;
            this.txtDeVeteransSpPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransSpPartner.TabIndex = 8;
            // 
            // txtDeVeteransSpScorp
            // 
            this.txtDeVeteransSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransSpScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransSpScorp.Location = new System.Drawing.Point(433, 184);
            this.txtDeVeteransSpScorp.Name = "txtDeVeteransSpScorp";
            this.txtDeVeteransSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransSpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransSpScorp.JALVOTIXMaxlength = 11;
            this.txtDeVeteransSpScorp.JALVOTIXReadOnly = false;
            this.txtDeVeteransSpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransSpScorp.JALVOTIXText = "0";
            this.txtDeVeteransSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransSpScorp.JALVOTIXUpperCase = true;
            this.txtDeVeteransSpScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransSpScorp.TabIndex = 6;
            // 
            // txtDeVeteransSpCcorp
            // 
            this.txtDeVeteransSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransSpCcorp.Location = new System.Drawing.Point(433, 154);
            this.txtDeVeteransSpCcorp.Name = "txtDeVeteransSpCcorp";
            this.txtDeVeteransSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeVeteransSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeVeteransSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransSpCcorp.JALVOTIXText = "0";
            this.txtDeVeteransSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeVeteransSpCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransSpCcorp.TabIndex = 4;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(433, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "Spouse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriSolePptr
            // 
            this.lblDolerDeGreenindPriSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriSolePptr.Location = new System.Drawing.Point(279, 246);
            this.lblDolerDeGreenindPriSolePptr.Name = "lblDolerDeGreenindPriSolePptr";
            this.lblDolerDeGreenindPriSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriSolePptr.TabIndex = 535;
            this.lblDolerDeGreenindPriSolePptr.Text = "$";
            this.lblDolerDeGreenindPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriPartner
            // 
            this.lblDolerDeGreenindPriPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriPartner.Location = new System.Drawing.Point(279, 216);
            this.lblDolerDeGreenindPriPartner.Name = "lblDolerDeGreenindPriPartner";
            this.lblDolerDeGreenindPriPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriPartner.TabIndex = 533;
            this.lblDolerDeGreenindPriPartner.Text = "$";
            this.lblDolerDeGreenindPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriScorp
            // 
            this.lblDolerDeGreenindPriScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriScorp.Location = new System.Drawing.Point(279, 186);
            this.lblDolerDeGreenindPriScorp.Name = "lblDolerDeGreenindPriScorp";
            this.lblDolerDeGreenindPriScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriScorp.TabIndex = 530;
            this.lblDolerDeGreenindPriScorp.Text = "$";
            this.lblDolerDeGreenindPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeGreenindPriCcorp
            // 
            this.lblDolerDeGreenindPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeGreenindPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeGreenindPriCcorp.Location = new System.Drawing.Point(279, 156);
            this.lblDolerDeGreenindPriCcorp.Name = "lblDolerDeGreenindPriCcorp";
            this.lblDolerDeGreenindPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeGreenindPriCcorp.TabIndex = 527;
            this.lblDolerDeGreenindPriCcorp.Text = "$";
            this.lblDolerDeGreenindPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeVeteransPriSolePptr
            // 
            this.txtDeVeteransPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransPriSolePptr.Location = new System.Drawing.Point(292, 244);
            this.txtDeVeteransPriSolePptr.Name = "txtDeVeteransPriSolePptr";
            this.txtDeVeteransPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeVeteransPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeVeteransPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransPriSolePptr.JALVOTIXText = "0";
            this.txtDeVeteransPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeVeteransPriSolePptr.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransPriSolePptr.TabIndex = 536;
            // 
            // txtDeVeteransPriPartner
            // 
            this.txtDeVeteransPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransPriPartner.Location = new System.Drawing.Point(292, 214);
            this.txtDeVeteransPriPartner.Name = "txtDeVeteransPriPartner";
            this.txtDeVeteransPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeVeteransPriPartner.JALVOTIXReadOnly = false;
            this.txtDeVeteransPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransPriPartner.JALVOTIXText = "0";
            this.txtDeVeteransPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransPriPartner.JALVOTIXUpperCase = true;
            this.txtDeVeteransPriPartner.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransPriPartner.TabIndex = 534;
            // 
            // txtDeVeteransPriScorp
            // 
            this.txtDeVeteransPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransPriScorp.Location = new System.Drawing.Point(292, 184);
            this.txtDeVeteransPriScorp.Name = "txtDeVeteransPriScorp";
            this.txtDeVeteransPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeVeteransPriScorp.JALVOTIXReadOnly = false;
            this.txtDeVeteransPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransPriScorp.JALVOTIXText = "0";
            this.txtDeVeteransPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransPriScorp.JALVOTIXUpperCase = true;
            this.txtDeVeteransPriScorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransPriScorp.TabIndex = 531;
            // 
            // txtDeVeteransPriCcorp
            // 
            this.txtDeVeteransPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVeteransPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVeteransPriCcorp.Location = new System.Drawing.Point(292, 154);
            this.txtDeVeteransPriCcorp.Name = "txtDeVeteransPriCcorp";
            this.txtDeVeteransPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVeteransPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeVeteransPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeVeteransPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeVeteransPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeVeteransPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeVeteransPriCcorp.JALVOTIXText = "0";
            this.txtDeVeteransPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVeteransPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVeteransPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeVeteransPriCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeVeteransPriCcorp.TabIndex = 528;
            // 
            // lblDescDeNewEconomyPriSolePptr
            // 
            this.lblDescDeNewEconomyPriSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriSolePptr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriSolePptr.Location = new System.Drawing.Point(20, 246);
            this.lblDescDeNewEconomyPriSolePptr.Name = "lblDescDeNewEconomyPriSolePptr";
            this.lblDescDeNewEconomyPriSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriSolePptr.TabIndex = 519;
            this.lblDescDeNewEconomyPriSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeNewEconomyPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriPartner
            // 
            this.lblDescDeNewEconomyPriPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriPartner.Location = new System.Drawing.Point(20, 216);
            this.lblDescDeNewEconomyPriPartner.Name = "lblDescDeNewEconomyPriPartner";
            this.lblDescDeNewEconomyPriPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriPartner.TabIndex = 532;
            this.lblDescDeNewEconomyPriPartner.Text = "Partnership  ";
            this.lblDescDeNewEconomyPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriScorp
            // 
            this.lblDescDeNewEconomyPriScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriScorp.Location = new System.Drawing.Point(20, 186);
            this.lblDescDeNewEconomyPriScorp.Name = "lblDescDeNewEconomyPriScorp";
            this.lblDescDeNewEconomyPriScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriScorp.TabIndex = 529;
            this.lblDescDeNewEconomyPriScorp.Text = "S corporation  ";
            this.lblDescDeNewEconomyPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeNewEconomyPriCcorp
            // 
            this.lblDescDeNewEconomyPriCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNewEconomyPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNewEconomyPriCcorp.Location = new System.Drawing.Point(20, 156);
            this.lblDescDeNewEconomyPriCcorp.Name = "lblDescDeNewEconomyPriCcorp";
            this.lblDescDeNewEconomyPriCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNewEconomyPriCcorp.TabIndex = 526;
            this.lblDescDeNewEconomyPriCcorp.Text = "C corporation ";
            this.lblDescDeNewEconomyPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 23);
            this.label3.TabIndex = 538;
            this.label3.Text = "Veterans Opportunity Credits";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORCreditFrm700VeteransOppurtunityCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeGreenindSpSolePptr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolerDeGreenindSpPartner);
            this.Controls.Add(this.lblNewEconomyCurrentYearQual);
            this.Controls.Add(this.lblDolerDeGreenindSpScorp);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDolerDeGreenindSpCcorp);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeVeteransSpSolePptr);
            this.Controls.Add(this.txtDeVeteransSpPartner);
            this.Controls.Add(this.txtDeVeteransSpScorp);
            this.Controls.Add(this.lblDolerDeGreenindPriSolePptr);
            this.Controls.Add(this.txtDeVeteransSpCcorp);
            this.Controls.Add(this.lblDolerDeGreenindPriPartner);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblDolerDeGreenindPriScorp);
            this.Controls.Add(this.lblDolerDeGreenindPriCcorp);
            this.Controls.Add(this.txtDeVeteransPriSolePptr);
            this.Controls.Add(this.txtDeVeteransPriPartner);
            this.Controls.Add(this.txtDeVeteransPriScorp);
            this.Controls.Add(this.txtDeVeteransPriCcorp);
            this.Controls.Add(this.lblDescDeNewEconomyPriSolePptr);
            this.Controls.Add(this.lblDescDeNewEconomyPriPartner);
            this.Controls.Add(this.lblDescDeNewEconomyPriScorp);
            this.Controls.Add(this.lblDescDeNewEconomyPriCcorp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORCreditFrm700VeteransOppurtunityCred";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Container owned by this page. Dispose releases it only when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label lblNewEconomyCurrentYearQual;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDolerDeGreenindSpSolePptr;
        private System.Windows.Forms.Label lblDolerDeGreenindSpPartner;
        private System.Windows.Forms.Label lblDolerDeGreenindSpScorp;
        private System.Windows.Forms.Label lblDolerDeGreenindSpCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransSpSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransSpPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransSpScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransSpCcorp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblDolerDeGreenindPriSolePptr;
        private System.Windows.Forms.Label lblDolerDeGreenindPriPartner;
        private System.Windows.Forms.Label lblDolerDeGreenindPriScorp;
        private System.Windows.Forms.Label lblDolerDeGreenindPriCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransPriSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransPriPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransPriScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVeteransPriCcorp;
        private System.Windows.Forms.Label lblDescDeNewEconomyPriSolePptr;
        private System.Windows.Forms.Label lblDescDeNewEconomyPriPartner;
        private System.Windows.Forms.Label lblDescDeNewEconomyPriScorp;
        private System.Windows.Forms.Label lblDescDeNewEconomyPriCcorp;
        private System.Windows.Forms.Label label3;

    }//10~~ end for class
}//10~~ end for namespace
