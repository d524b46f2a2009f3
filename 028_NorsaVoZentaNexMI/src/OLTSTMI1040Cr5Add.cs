/*
 * Runs one Michigan 1040 CR-5 entry screen. The constructor reads two amounts and a Yes/No
 * indicator from the first row of mi_1040_cr5 through XMLConnect.XMLQuery, and shows a SUM of
 * tot_tax_agreement over mi_schcr5_agreement. Save & Continue writes the three values back with an
 * update statement, moves the refund-meter label and records this screen in session history. It
 * then reads mi_organizer to choose the next screen, adds that screen to the parent and disposes
 * this one. Back, the context menu and Dispose all use the static flags on BraneNo, and blnErrFlag
 * decides whether saving and disposal go ahead.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMI1040Cr5Add : UserControl
    {
        #region local variable declerations
        /// <summary>
        /// Shared by the constructor and the Save handler, each of which overwrites it before use,
        /// so it only ever holds the most recent select.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo skips the update and Dispose skips releasing
        /// components and calling base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        #region Constructor
        public OLTSTMI1040Cr5Add()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolours labels
            // and the button appearance that the designer creates.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = objContextMenu.GenerateIndivContextMenu();
            //This below line disable the delete screen in context menu
            this.ContextMenuStrip = MyContextMenu;
            // The string indexer returns null for a key the generated menu lacks, so each of these
            // four lines needs its key to exist or it throws NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            //Fill the details of Customer information
            gbstrSelectQury = "";
            gbstrSelectQury = "select qual_prop_tax_cdt_elrevan,depl_allow_fed,all_qualify_cdt_ind from mi_1040_cr5";
            // Only row 0 is read. With no rows, the designer defaults stay: both boxes show "0"
            // and the option set shows "No" (CheckedIndex 1).
            DataTable mytable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (mytable.Rows.Count > 0)
            {
                // An empty column value, such as a DBNull converted with ToString, is shown as "0"
                // rather than left blank.
                this.txtQualproptaxcdtamt.JALVOTIXText = (mytable.Rows[0]["qual_prop_tax_cdt_elrevan"].ToString() == "") ? "0" : mytable.Rows[0]["qual_prop_tax_cdt_elrevan"].ToString();
                this.txtDeplallowfed.JALVOTIXText = (mytable.Rows[0]["depl_allow_fed"].ToString() == "") ? "0" : mytable.Rows[0]["depl_allow_fed"].ToString();
                // Any stored value other than "1", including an empty one, selects the "No" item,
                // whose DataValue is "0".
                this.rdoAllqualifycdtInd.Value = (mytable.Rows[0]["all_qualify_cdt_ind"].ToString() == "1") ? "1" : "0";
            }
            //Get total taxes from schcr5 result
            DataTable mytable1 = XMLConnect.aggregate2XMLData("mi_schcr5_agreement", new string[] { "SUM(tot_tax_agreement)" },
            new string[] { "sum_elrevan_fr_schcr5" }, null);
            if (mytable1.Rows.Count > 0)
            {
                // The aggregate is shown exactly as its ToString returns it, with no number
                // formatting. With no rows the label keeps its designer text "0".
                lblSumamtfrschcr5val.Text = mytable1.Rows[0]["sum_elrevan_fr_schcr5"].ToString();
            }
            //Event declaration
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The Back button exists only when canShowBackButton("MI") allows it. It keeps its own
            // X but takes the Save button's Y so the two sit on one row. OLTBackButton_ContextMenu
            // looks it up under the key cmdOLTBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI")) {
                UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                //Spacial control alignment -start
                cmdBack.Location = new Point(cmdBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                //Spacial control alignment -end
                this.Controls.Add(cmdBack);
            }
        }
        #endregion

        #region "Back Button"
        private void cmdOLTBack_Click(object sender, EventArgs e) {
          // Stays true until after this control is disposed, so that Dispose clears blnErrFlag and
          // completes the disposal.
          NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrPreviousControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (arrPreviousControlName.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack) {
                // Element 1 is used as the previous screen's name, so a non-empty result from
                // RETRIEVE must have at least two elements.
                UserControl prevObj = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrPreviousControlName[1], "");
                prevObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevObj);
            }
            // Disposing through the parent's Controls by Name removes this control. It must happen
            // before gblnIsBackClicked is reset below, because Dispose reads that flag.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Updating and Next
        /// <summary>
        /// This event will save the data and move to the next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The next screen is picked only when saving left blnErrFlag false. Otherwise the user
            // stays on this screen.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select tribal_4013_ind,mi_still_birth_ind,mi_frm4764_ind from mi_organizer";
                DataTable mytable = XMLConnect.XMLQuery(gbstrSelectQury);
                if (mytable.Rows.Count > 0)
                {
                    // A value of "1" leads to OLTSTMITribal4013Ques. Any other value, including
                    // empty, leads to OLTSTMIStillBirthCdt. With no organizer row, no screen
                    // change happens.
                    if (mytable.Rows[0]["tribal_4013_ind"].ToString() == "1")
                    {
                        OLTSTMITribal4013Ques objOLTSTMITribal4013Ques = new OLTSTMITribal4013Ques();
                        objOLTSTMITribal4013Ques.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(objOLTSTMITribal4013Ques);
                        // The new screen is added before this control is disposed, because
                        // disposing removes it from its parent and this.Parent would then be null.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTMIStillBirthCdt objStillbirth = new OLTSTMIStillBirthCdt();
                        objStillbirth.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objStillbirth);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// This function will verify and update user data to MI_1040_CR5 table
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                // With no WHERE clause, the update applies to every row of mi_1040_cr5.
                gbstrUpdateQury = "update mi_1040_cr5 set";
                // The indicator is written as a quoted string. The two amounts below are written
                // unquoted, after passing through ToQueryNumber.
                gbstrUpdateQury = gbstrUpdateQury + " all_qualify_cdt_ind ='" + this.rdoAllqualifycdtInd.Value.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",qual_prop_tax_cdt_elrevan =" + ((this.txtQualproptaxcdtamt.JALVOTIXText == "") ? "0" : ToQueryNumber(this.txtQualproptaxcdtamt.JALVOTIXText));
                gbstrUpdateQury = gbstrUpdateQury + ",depl_allow_fed =" + ((this.txtDeplallowfed.JALVOTIXText == "") ? "0" : ToQueryNumber(this.txtDeplallowfed.JALVOTIXText));
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // The refund-meter move and the session-history INSERT run only after the update
                // has been issued.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        /// <summary>
        /// Parses with NumberStyles.Number in the invariant culture and writes the number back out
        /// invariantly. For example, "1,234.50" parses to 1234.50 and becomes "1234.50", while
        /// "abc" or "12x" becomes "0".
        /// </summary>
        private static string ToQueryNumber(string strValue)
        {
            decimal decValue;
            if (decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
                return decValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }
        #endregion
        #region "Help"
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The dialog receives the single-row table from getAllFAQInfo and the depletion box's
            // Tag. The using block disposes it once the modal dialog closes.
            using (frmHelpShow objHelpForm = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1CR5LN11"))
            {
                objHelpForm.ShowDialog();
            }
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table holding one fixed entry, used for the Help button
            // and the first help form below.
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add("1751074");
            return dtFaqInfo;
        }

        /// <summary>
        /// Context menu help 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQMenuName = "";
            // The Name and Tag tests decide whose Tag is used: a named active control with a Tag
            // uses its own Tag, any other the parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                    strFAQMenuName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQMenuName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQMenuName != "")
                {
                    DataTable dtFileFreshHelpNames = new DataTable();
                    dtFileFreshHelpNames.Columns.Add("FileName");

                    // A Tag holding '#' is split into several file names, for example "A#B" gives
                    // rows "A" and "B". Empty pieces, as in "A##B", become empty rows.
                    if (strFAQMenuName.IndexOf('#') != -1)
                    {
                        string[] arrFileFreshHelpNames = strFAQMenuName.Split('#');
                        for (int i = 0; i < arrFileFreshHelpNames.Length; i++)
                        { dtFileFreshHelpNames.Rows.Add(arrFileFreshHelpNames[i]); }
                    }
                    else
                        dtFileFreshHelpNames.Rows.Add(strFAQMenuName);
                    frmHelpShow objHelpForm = new frmHelpShow("MI", getAllFAQInfo(), "1751074");
                    objHelpForm.Dispose();
                    // Only this second form, built from the names gathered from the Tag, is shown
                    // to the user.
                    objHelpForm = new frmHelpShow("MI", dtFileFreshHelpNames);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();
                }
            }
        }
        #endregion
        #region Context menu events
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button and then calls its handler directly, so the
            // context-menu save takes the same path as a click.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if ((NorsaVo.TalviRel.BraneNo.canShowBackButton("MI")))
            {
                // Assumes a control keyed cmdOLTBack was added by the constructor. The cast and
                // the Focus call need it to be present.
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        #endregion
        #region Refund Meter
        private void CalculateRefundMeter()
        {
            //Spacial Control Alignment - Start
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            //Spacial Control Alignment - End
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes and the designer colours remain. Any other
            // theme swaps the three header fore colours and the Save button's second gradient
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Header Data 
                this.lblFarmPreser.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFarmPreserHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFrmPreserClaim.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region " Dispose "
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first, unless blnErrFlag is
            // set. gblnIsNaviLinkClicked is false during the save and set back to true afterwards.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When an error is present, a warning shows gstrErrWarnMsg, and the error is cleared
            // only if gblnCanBypassWarn is true after the dialog. Without an error,
            // gblnCanBypassWarn is set to true.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    using (talsaNorNew frmWarnNew = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2))
                    {
                        frmWarnNew.ShowDialog();
                    }
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // A Back click always clears the error, so Back never keeps this control alive.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Copies the final error state into the shared gblnUserInputErrFlag for other code to
            // read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and base.Dispose are released only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
