/*
 * Runs the SCH-TC19 entry screen, whose three amount boxes are loaded from and saved to the
 * sc_schTC19 table through XMLConnect.XMLQuery. The constructor builds the screen, loads an
 * existing row when the action is EDIT, and wires focus-loss validation, an optional back button
 * and a context menu. Saving runs ValidateInputs and then fnSaveGivenValues, which inserts a row
 * for ADD, derives the credit and writes an update. The blnErrFlag field set along the way decides
 * whether Save, Back and the Dispose override let this control be replaced by the
 * OLTSTSCTC19Summary screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC19Info : System.Windows.Forms.UserControl
    {
        #region Class Level
        /// <summary>
        /// Compared against "ADD" and "EDIT"; EDIT loads the stored row in the constructor and ADD
        /// makes fnSaveGivenValues insert a new row first.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_schTC19 row this screen reads and updates; for ADD it is replaced by the
        /// ID returned from the insert before the update runs.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Set by the error setters and by a failed save, and cleared only at the start of
        /// ValidateInputs; Dispose reads it to decide whether to show the warning and whether to
        /// dispose at all.
        /// </summary>
        private Boolean blnErrFlag;
        private string gstrSQLQuery;

        /// <summary>
        /// InitializeComponent must run before any line that touches the designer controls, so
        /// ApplyTheme, the heading text and the event wiring all come after it.
        /// </summary>
        public OLTSTSCTC19Info(string strAction, decimal decSCCdtID)
        {
            //initialization of variables
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            //Designer Generated Code -- Do not remove
            InitializeComponent();

            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC19InfoHead.Text = "SCH-TC19  Credit For a Gift Of Land For Conservation-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC19InfoHead.Text = "SCH-TC19  Credit For a Gift Of Land For Conservation";
            }

            // Only the acres and qualifying-amount boxes get focus-loss validation; the carry-over
            // box is never checked.
            txtTC19NoofAcres.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtTC19QualifiedElrevan.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Recorded so that JALVOTIXStoreException calls can name this screen when logging a
            // load or save failure.
            BraneNo.gstrControlName = this.Name;

            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                // The new button takes the save button's Y so both sit on the same row, keeping
                // its own X.
                UltraButton BtnBack = BraneNo.buildJALVOTIXBackButton();
                BtnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                BtnBack.Location = new System.Drawing.Point(BtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BtnBack);
            }
            //Apply context menu to this user control
            ContextMenuStrip JALVOTIXUserCntrlMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXUserCntrlMenu;

            // The delete item is disabled because this screen handles no delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //subscribe event for the context menu item
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion

        /// <summary>
        /// gblnIsBackClicked must already be true when the control disposes itself, because Dispose
        /// then clears blnErrFlag and still reaches base.Dispose even if the inputs are invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            // While gblnVerifySTCalBlockEvent is set, only the flags are raised and the screen
            // stays in place; otherwise the summary is added to the same parent before this
            // control is disposed, and the back flag is reset afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC19Summary OLTSTTC19Summary = new OLTSTSCTC19Summary();
                OLTSTTC19Summary.Location = new System.Drawing.Point(0, 1);
                OLTSTTC19Summary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTTC19Summary);
                this.Parent.Controls["OLTSTSCTC19Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Control validation
        /// <summary>
        /// The sender is the inner text box, so its Parent's name is the JALVOTIXTxtBox name that
        /// ValidateInputs matches, such as "txtTC19NoofAcres"; nothing is checked while the return
        /// is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox currctrl = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(currctrl.Parent.Name);
            }
        }
        /// <summary>
        /// An empty errorInfo clears the highlight and the ErrorProvider message; any other text
        /// colors the box and sets blnErrFlag. Clearing one box never resets the flag.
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
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;

            }
        }
        /// <summary>
        /// Same rule as SetTextBoxError, applied to a combo editor's Appearance.
        /// </summary>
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
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;

            }
        }
        /// <summary>
        /// Because blnErrFlag is reset first, the flag reflects only the boxes checked in this
        /// call; "ALL" checks both required boxes. A box fails when its text is exactly "0" or
        /// empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtTC19NoofAcres")
            {
                if (txtTC19NoofAcres.JALVOTIXText == "0" || txtTC19NoofAcres.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC19NoofAcres, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtTC19NoofAcres, "");
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTC19QualifiedElrevan")
            {
                if (txtTC19QualifiedElrevan.JALVOTIXText == "0" || txtTC19QualifiedElrevan.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC19QualifiedElrevan, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtTC19QualifiedElrevan, "");
                }
            }

        }
        #endregion Control validation
        #region Get & Set Methods
        /// <summary>
        /// Fills the three boxes from the first matching row, leaving their initial "0" when no row
        /// matches; any failure is logged under the "JALVOTIXRetrive" region instead of being
        /// thrown.
        /// </summary>
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_qual_ded_elrevan,sc_noOf_acres,sc_cdt_carry_prev";
                gstrSQLQuery += " from sc_schTC19 where sc_schTC19ID='" + gdecSCCdtRecID.ToString() + "'";

                DataTable objdt = XMLConnect.XMLQuery(gstrSQLQuery);
                if (objdt.Rows.Count > 0)
                {
                    this.txtTC19QualifiedElrevan.JALVOTIXText = objdt.Rows[0]["sc_qual_ded_elrevan"].ToString();
                    this.txtTC19NoofAcres.JALVOTIXText = objdt.Rows[0]["sc_noOf_acres"].ToString();
                    this.txtTC19CarryOver.JALVOTIXText = objdt.Rows[0]["sc_cdt_carry_prev"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            double doubQualElrevan;
            double doubNoOfAcres;
            double doubMinElrevan;
            double doubTotElrevan;
            double doubSCTC19Cdt;


            try
            {
                if (gstrAction == "ADD")
                {
                    System.Data.DataTable objdt = XMLConnect.XMLQuery("insert into sc_schTC19");
                    if (objdt.Rows.Count > 0)
                    {
                        // The insert is expected to return the new row with its sc_schTC19ID;
                        // without a row the previous key stays in use for the update.
                        gdecSCCdtRecID = Convert.ToDecimal(objdt.Rows[0]["sc_schTC19ID"]);
                    }
                }

                //Required for Credit for a Gift of Land for Conservation
                doubQualElrevan = Math.Round((Convert.ToDouble(txtTC19QualifiedElrevan.JALVOTIXText) * .25), System.MidpointRounding.AwayFromZero);
                // Each part is rounded to a whole number, midpoints away from zero. Example: an
                // amount of 100000 gives 25000 and 40 acres gives 10000, so the smaller, 10000, is
                // kept.
                doubNoOfAcres = Math.Round(Convert.ToDouble(txtTC19NoofAcres.JALVOTIXText) * 250, System.MidpointRounding.AwayFromZero);
                doubMinElrevan = Math.Min(doubQualElrevan, doubNoOfAcres);

                // Continuing the example, a carry-over of 5000 gives a total of 15000, under the
                // 52500 cap, so the credit is 15000; an amount of 300000 with 400 acres gives
                // 75000, capped to 52500.
                doubTotElrevan = Convert.ToDouble(txtTC19CarryOver.JALVOTIXText) + doubMinElrevan;
                doubSCTC19Cdt = Math.Min(doubTotElrevan, 52500);

                // The raw box texts are stored alongside each derived step, all written as quoted
                // strings keyed by gdecSCCdtRecID.
                gstrSQLQuery = "update sc_schTC19 set ";
                gstrSQLQuery += "sc_qual_ded_elrevan='" + txtTC19QualifiedElrevan.JALVOTIXText + "'";
                gstrSQLQuery += ",sc_noOf_acres='" + txtTC19NoofAcres.JALVOTIXText + "'";
                gstrSQLQuery += ",sc_cdt_carry_prev='" + txtTC19CarryOver.JALVOTIXText + "'";

                //Required for Credit for a Gift of Land for Conservation
                gstrSQLQuery += ",sc_25per_qualamt='" + doubQualElrevan.ToString() + "'";
                gstrSQLQuery += ",sc_tot_acre_elrevan='" + doubNoOfAcres.ToString() + "'";
                gstrSQLQuery += ",sc_min_elrevan='" + doubMinElrevan.ToString() + "'";
                gstrSQLQuery += ",sc_total_cdt='" + doubTotElrevan.ToString() + "'";
                gstrSQLQuery += ",sc_tc19_cdt='" + doubSCTC19Cdt.ToString() + "'";

                gstrSQLQuery += " where sc_schTC19ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update call returns without throwing.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion Get & Set Methods

        /// <summary>
        /// The save is skipped whenever any required box fails, leaving the error highlights for
        /// the user.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        /// <summary>
        /// On success the summary screen is added to the same parent and this control disposes
        /// itself by its own Name, which goes through the Dispose override with blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC19Summary OLTSTTC19Summary = new OLTSTSCTC19Summary();
                OLTSTTC19Summary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTSTTC19Summary);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #region Help And Context Menu Helping Events
        /// <summary>
        /// The help key passed here is the same string as the carry-over box's Tag and the single
        /// row built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hw = new frmHelpShow("SC", getAllFAQInfo(), "5701113");
            hw.ShowDialog();
            hw.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, the shape frmHelpShow receives.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dataFaq = new DataTable();
            dataFaq.Columns.Add("FileName");

            dataFaq.Rows.Add("5701113");

            return dataFaq;
        }
        /// <summary>
        /// Uses the active control's Tag when that control has a name and a tag, otherwise its
        /// parent's Tag. A tag such as "A#B" becomes two FileName rows; with no usable tag no help
        /// is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strFAQs = "";

            //Check the both active control's tag and the tag of it's parent to get the FAQ's name form the tag.
            // May arise not providing FAQ's name for active control if it doesn't have any tag value, so I chosen it's parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQs = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }

                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQs = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQs != "")
                {
                    DataTable dataFaq = new DataTable();
                    dataFaq.Columns.Add("FileName");

                    if (strFAQs.IndexOf('#') != -1)
                    {
                        string[] strarrFAQs = strFAQs.Split('#');
                        for (int i = 0; i < strarrFAQs.Length; i++)
                        {
                            dataFaq.Rows.Add(strarrFAQs[i]);
                        }
                    }
                    else
                    {
                        dataFaq.Rows.Add(strFAQs);
                    }

                    frmHelpShow hw = new frmHelpShow("SC", dataFaq);
                    hw.ShowDialog();
                    hw.Dispose();
                }

            }
        }
        #endregion Help And Context Menu Helping Events
        #region Context Menu Routines
        /// <summary>
        /// Focusing the button first moves focus off any text box that held it, so that box's
        /// LostFocus validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Guarded by the same canShowBackButton check the constructor used when adding the back
        /// button, then finds it by the name cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        #region Potential Refund Meter Calculation
        /// <summary>
        /// Requires this control to sit three parents deep under a container holding a control
        /// named lblRefundMeterEvent; it is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            /* Refund Meter */
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Under the default theme the designer colors stay; any other theme recolors the heading
        /// and the save button's second gradient color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC19InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
    }
}
