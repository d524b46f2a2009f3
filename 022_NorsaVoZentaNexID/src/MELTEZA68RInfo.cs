/*
 * Shows a WinForms user control that edits one id_68R record in the XML store: a description, two
 * dates entered as month, day and year combos, and a cost. The constructor fills the combos and,
 * in "Edit" mode, loads the row through XMLConnect.XMLQuery. Save & Continue runs
 * ValidateInputs("ALL"), inserts an empty row first when the action is "Add", then updates every
 * column and replaces this control with a MELTEZA68RSumm control in the same parent. The Dispose
 * override also saves and validates when any of three BraneNo flags is set, and it skips base
 * disposal while blnErrFlag stays set.
 */
#region USING DIRECTIVES
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZA68RInfo : UserControl
    {
        #region GLOBAL DECLARATION

        /// <summary>
        /// Key of the edited row. It comes from the constructor, is replaced by the id that the
        /// insert returns in "Add" mode, and is used in every WHERE clause.
        /// </summary>
        decimal IDForm68RID;
        /// <summary>
        /// Holds the result of the last query that returned rows: the retrieve in the constructor
        /// or the insert in VerifyAndSaveCustomerInfo.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failing check. It
        /// decides whether the save runs, whether Save &amp; Continue moves on, and whether Dispose
        /// calls base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" inserts a new row before the update.
        /// Any other value skips both steps.
        /// </summary>
        string Action = null;


        /// <summary>
        /// Rebuilt from "update id_68R set" on each save, so nothing carries over from an earlier
        /// save.
        /// </summary>
        string strQueryClause = "";

        private System.Windows.Forms.ErrorProvider errpro68RInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId68Rdesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifyyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifymonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rqualifyday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdateyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdatemonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId68Rdateday;
        private System.Windows.Forms.Label lblId68Rqualify;
        private System.Windows.Forms.Label lblId68Rdate;
        private System.Windows.Forms.Label lblId68Rcost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId68Rcost;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblId68Rdesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl68RInfo;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// FORM LOAD
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="decIDForm68RID"></param>
        public MELTEZA68RInfo(string strAction, decimal decIDForm68RID)
        {
            // InitializeComponent must run first, because ApplyTheme sets properties on controls
            // that it creates.
            InitializeComponent();
            ApplyTheme();
            // This name is passed to JALVOTIXStoreException in both catch blocks, so exceptions
            // are reported against this screen.
            BraneNo.gstrControlName = this.Name;

            //Create the custom context menu and its events
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Delete is disabled. Help, save and back are routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Add change events

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Only the cost box's inner text box is hooked. The description is checked when the
            // save runs ValidateInputs("ALL").
            this.txtId68Rcost.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Each combo gets a blank item at index 0 first. ValidateInputs treats index 0 on day
            // and month as "not chosen" and uses 0 for it.
            cboId68Rdatemonth.Items.Add("");
            cboId68Rdateday.Items.Add("");
            cboId68Rdateyear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
                // values must use the same text to match an item.
                cboId68Rdatemonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboId68Rdateday.Items.Add(i.ToString("0#"));
            }
            // Years run downward, so index 1 is BraneNo.TaxYear. After the blank there are TaxYear
            // − 1949 entries, ending at 1950.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboId68Rdateyear.Items.Add(i.ToString());
            }
            cboId68Rqualifymonth.Items.Add("");
            cboId68Rqualifyday.Items.Add("");
            cboId68Rqualifyyear.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboId68Rqualifymonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboId68Rqualifyday.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboId68Rqualifyyear.Items.Add(i.ToString());
            }

            Action = strAction;
            IDForm68RID = decIDForm68RID;

            // Only "Edit" loads data. For "Add" the combos stay blank and the cost box keeps its
            // designer value "0".
            if (Action == "Edit")
            {
                // Sets the region so that an exception in the retrieve is stored under
                // "JALVOTIXRetrieve".
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    //Retrieve the record with the selected id

                    string Query = "select id_68Rdesc,id_68Rdateday,id_68Rdatemonth,id_68Rdateyear,";
                    Query += "id_68Rqualifyday,id_68Rqualifymonth,id_68Rqualifyyear,id_68Rcost";
                    // The id is matched as a quoted string built from the decimal's ToString.
                    Query = Query + " from id_68R where id_68RID='" + this.IDForm68RID.ToString() + "'";

                    // retrieving data from local xml database

                    dtResData = XMLConnect.XMLQuery(Query);
                    // With no matching row the fields stay at their defaults and no error is
                    // raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtId68Rdesc.JALVOTIXText = dtResData.Rows[0]["id_68Rdesc"].ToString();
                        // Values are set as strings so that they line up with the zero-padded text
                        // items added above.
                        this.cboId68Rdateday.Value = dtResData.Rows[0]["id_68Rdateday"].ToString();
                        this.cboId68Rdatemonth.Value = dtResData.Rows[0]["id_68Rdatemonth"].ToString();
                        this.cboId68Rdateyear.Value = dtResData.Rows[0]["id_68Rdateyear"].ToString();
                        this.cboId68Rqualifyday.Value = dtResData.Rows[0]["id_68Rqualifyday"].ToString();
                        this.cboId68Rqualifymonth.Value = dtResData.Rows[0]["id_68Rqualifymonth"].ToString();
                        this.cboId68Rqualifyyear.Value = dtResData.Rows[0]["id_68Rqualifyyear"].ToString();
                        this.txtId68Rcost.JALVOTIXText = dtResData.Rows[0]["id_68Rcost"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    //Store the exception
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            // The back button is built only when BraneNo allows it for "ID". It keeps its own X
            // position, takes the save button's Y, and is added at runtime, so it is not part of
            // InitializeComponent.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        #region BACK BUTTON CLICK

        /// <summary>
        /// Sets gblnIsBackClicked before anything else. Dispose reads that flag and clears
        /// blnErrFlag, so input errors never keep this control alive while going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            bool can = BraneNo.gblnVerifySTCalBlockEvent;
            if (can)
            {
                string[] str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
                // str[1] names the page to rebuild. An empty history result, or a set
                // gblnIsStateTabChangedOnBack, adds nothing.
                if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // On this path the earlier page is docked at the top of the parent, and this
                    // control is not disposed here.
                    UserControl uc = (UserControl)MELTEZAFlowNav.getEqualPageObject(str[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                // Without the block-event flag the summary screen is shown instead.
                MELTEZA68RSumm obj68R = new MELTEZA68RSumm();
                obj68R.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj68R);
                // Disposing runs the Dispose override while gblnIsBackClicked is still true. The
                // flag is cleared only after that.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// Help text comes from the active control's Tag or, when that control has no name, from
        /// its parent's Tag. Convert.ToString of a null Tag gives an empty string, so no dialog
        /// opens.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow oHelp;
                    // A Tag holding several entries separated by '#' becomes one row per entry.
                    // "x#y" gives the rows "x" and "y".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strarray = strHelp.Split('#');
                        for (int i = 0; i < strarray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strarray[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelp });
                    // For "MELTEZA68RInfo", characters 5 and 6 give "ID". Renaming the control
                    // changes this state code, and a name under 7 characters throws.
                    oHelp = new frmHelpShow(this.Name.Substring(5,2), dt);
                    // ShowDialog blocks until the help window closes, and the window is then
                    // disposed.
                    oHelp.ShowDialog();
                    oHelp.Dispose();
                }

            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes a focused cost box raise LostFocus, so its
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition that decided in the constructor whether the back button was
            // built.
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button is found by name. If no control named "cmdJALVOTIXBack" exists,
                // the cast gives null and Focus throws.
                UltraButton cms = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cms.Focus();
                cmdJALVOTIXBack_Click(cms, e);
            }
        }
        #endregion

        //validation, saving & continuing

        #region On Textbox Exit

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while gblnIsReturnClosing is set. In that case Dispose runs the full save
            // and validation itself.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner TextBox of a JALVOTIXTxtBox, so its parent's name is the
                // field name used by ValidateInputs.
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                this.ValidateInputs(txt.Parent.Name);
            }
        }

        #endregion

        #region CONTINUE BUTTON CLICK
        // Continuing, saving and back to previous
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Moves on only when the save's validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELTEZA68RSumm obj68R = new MELTEZA68RSumm();
                obj68R.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj68R);
                // Disposing by the fixed name runs the Dispose override, which can save again when
                // one of its BraneNo flags is set.
                this.Parent.Controls["MELTEZA68RInfo"].Dispose();
            }
        }
        #endregion

        #region UPDATE DATA IN DATABAE
        private void VerifyAndSaveCustomerInfo()
        {
            // A failing check stops the write, so the store is only changed with input that passed
            // validation.
            ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert of an empty row returns the new id_68RID in its first row. That
                    // id then becomes the target of the update below.
                    if (Action == "Add")
                    {
                        //Get the new record id by inserting an empty record
                        dtResData = XMLConnect.XMLQuery("insert into id_68R");
                        if (dtResData.Rows.Count > 0)
                        {
                            IDForm68RID = Convert.ToDecimal(dtResData.Rows[0]["id_68RID"]);
                        }
                    }

                    this.strQueryClause = "update id_68R set";
                    // Single quotes in the description are doubled so that the quoted SQL literal
                    // stays intact. The combo values come from the fixed item lists.
                    this.strQueryClause = this.strQueryClause + " id_68Rdesc='" + this.txtId68Rdesc.JALVOTIXText.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rdateday='" + this.cboId68Rdateday.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rdatemonth='" + this.cboId68Rdatemonth.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rdateyear='" + this.cboId68Rdateyear.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rqualifyday='" + this.cboId68Rqualifyday.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rqualifymonth='" + this.cboId68Rqualifymonth.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rqualifyyear='" + this.cboId68Rqualifyyear.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",id_68Rcost='" + this.txtId68Rcost.JALVOTIXText + "'";
                    // The WHERE clause uses IDForm68RID, which is the loaded id in "Edit" mode and
                    // the new id in "Add" mode.
                    this.strQueryClause = this.strQueryClause + " where id_68RID='" + this.IDForm68RID.ToString() + "'";
                    XMLConnect.XMLQuery(this.strQueryClause);
                    // Runs after the update and inside the same try, so a failure here is stored
                    // like a failed update.
                    CalculateRefundMeter();                    
                }
                catch (Exception Ex)
                {
                    //Store the exception
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        #endregion

        #region VALIDATION PART

        /// <summary>
        /// "ALL" runs every check. A field name runs only the description check when it names
        /// txtId68Rdesc, and the date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Make the flags back to false
            this.blnErrFlag = false;

            #region Date of Info Sent Date

            if (strCheckName == "ALL")
            {
                int intDocSentDay = 0, intDocSentMonth = 0, intDocSentYear = 0;

                // Index -1 means nothing is selected and index 0 is the blank item. Both leave the
                // part at 0 before IsValidDate is called.
                if (this.cboId68Rdateday.SelectedIndex != -1 && this.cboId68Rdateday.SelectedIndex != 0)
                    intDocSentDay = BraneNo.FormatInt(this.cboId68Rdateday.Value.ToString());

                if (this.cboId68Rdatemonth.SelectedIndex != -1 && this.cboId68Rdatemonth.SelectedIndex != 0)
                    intDocSentMonth = BraneNo.FormatInt(this.cboId68Rdatemonth.Value.ToString());

                // The year has no index-0 test, so a blank year is passed through
                // BraneNo.FormatInt as its empty text.
                if (this.cboId68Rdateyear.SelectedIndex != -1)
                    intDocSentYear = BraneNo.FormatInt(this.cboId68Rdateyear.Value.ToString());

                // Colours and the error text are reset before the check, so a corrected date loses
                // its earlier marking.
                this.cboId68Rdateday.Appearance.BackColor = Color.White;
                this.cboId68Rdatemonth.Appearance.BackColor = Color.White;
                this.cboId68Rdateyear.Appearance.BackColor = Color.White;
                this.errpro68RInfo.SetError(this.cboId68Rdateyear, "");

                // A result of 0 from IsValidDate marks the date as bad. The message sits on the
                // year combo, while all three combos are coloured.
                if (BraneNo.IsValidDate(intDocSentYear, intDocSentMonth, intDocSentDay) == 0)
                {
                    this.errpro68RInfo.SetError(this.cboId68Rdateyear, BraneNo.getErrorMessage("DateErr"));
                    this.cboId68Rdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rdatemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            #endregion

            #region Date Qualified Filed Date

            if (strCheckName == "ALL")
            {
                int intFiledDay = 0, intFiledMonth = 0, intFiledyear = 0;

                // The same rules as the first date apply to the date the property ceased to
                // qualify.
                if (this.cboId68Rqualifyday.SelectedIndex != -1 && this.cboId68Rqualifyday.SelectedIndex != 0)
                    intFiledDay = BraneNo.FormatInt(this.cboId68Rqualifyday.Value.ToString());

                if (this.cboId68Rqualifymonth.SelectedIndex != -1 && this.cboId68Rqualifymonth.SelectedIndex != 0)
                    intFiledMonth = BraneNo.FormatInt(this.cboId68Rqualifymonth.Value.ToString());

                if (this.cboId68Rqualifyyear.SelectedIndex != -1)
                    intFiledyear = BraneNo.FormatInt(this.cboId68Rqualifyyear.Value.ToString());

                this.cboId68Rqualifyday.Appearance.BackColor = Color.White;
                this.cboId68Rqualifymonth.Appearance.BackColor = Color.White;
                this.cboId68Rqualifyyear.Appearance.BackColor = Color.White;
                // The error text is cleared here for the same reason as for the first date.
                this.errpro68RInfo.SetError(this.cboId68Rqualifyyear, "");

                if (BraneNo.IsValidDate(intFiledyear, intFiledMonth, intFiledDay) == 0)
                {
                    this.errpro68RInfo.SetError(this.cboId68Rqualifyyear, BraneNo.getErrorMessage("DateErr"));
                    this.cboId68Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }

            #endregion



            if ((strCheckName == "ALL") || (strCheckName == "txtId68Rdesc"))
            {
                this.txtId68Rdesc.txtData.BackColor = Color.White;
                this.errpro68RInfo.SetError(this.txtId68Rdesc, "");
                this.txtId68Rdesc.JALVOTIXErrorFlag = 0;
                // A blank description shows the AlphaNumErr message, colours the inner text box
                // and sets the box's own error flag to 1.
                if ((this.txtId68Rdesc.JALVOTIXText == "") || (this.txtId68Rdesc.JALVOTIXText.Length == 0))
                {
                    this.errpro68RInfo.SetError(this.txtId68Rdesc, BraneNo.getErrorMessage("AlphaNumErr"));
                    this.txtId68Rdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtId68Rdesc.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }

            // These read each combo's text with no index test, for use in the order check below.
            int intDateDay = BraneNo.FormatInt(this.cboId68Rdateday.Text);
            int intDateMonth = BraneNo.FormatInt(this.cboId68Rdatemonth.Text);
            int intDateYear = BraneNo.FormatInt(this.cboId68Rdateyear.Text);
            int intQualifyDay = BraneNo.FormatInt(this.cboId68Rqualifyday.Text);
            int intQualifyMonth = BraneNo.FormatInt(this.cboId68Rqualifymonth.Text);
            int intQualifyYear = BraneNo.FormatInt(this.cboId68Rqualifyyear.Text);

            // The order check runs only for "ALL" and only if every earlier check passed, so a bad
            // date is not also reported as out of order.
            if ((strCheckName == "ALL") && (this.blnErrFlag == false))
            {
                // Arguments go in month, day, year order: the in-service date first, then the
                // ceased date. A negative count, such as a ceased date one day before the
                // in-service date, raises the error below.
                if (BraneNo.NumofDays(intDateMonth, intDateDay, intDateYear, intQualifyMonth, intQualifyDay, intQualifyYear) < 0)
                {
                    this.errpro68RInfo.SetError(this.cboId68Rqualifyyear, "The Date The Property Ceased To Qualify Must Be Greater Than (Or) Equal To The Date It Was Placed In Service");
                    this.cboId68Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboId68Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Help FAQs
        /// <summary>
        /// This gets All Help Documents which are Frequently asked for this screen,
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ button always passes "ID" and the full list from getAllFAQInfo, with the
            // list's first entry as the third argument.
            frmHelpShow oHelp = new frmHelpShow("ID", getAllFAQInfo(),"15001269");
            oHelp.ShowDialog();
            oHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table, the same shape that the context help builds, with
        /// 15 fixed rows in a set order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "15001269" });
            dtHelpFiles.Rows.Add(new object[] { "15001270" });
            dtHelpFiles.Rows.Add(new object[] { "15001271" });
            dtHelpFiles.Rows.Add(new object[] { "15001272" });
            dtHelpFiles.Rows.Add(new object[] { "15001273" });
            dtHelpFiles.Rows.Add(new object[] { "15001274" });
            dtHelpFiles.Rows.Add(new object[] { "15001275" });
            dtHelpFiles.Rows.Add(new object[] { "15001276" });
            dtHelpFiles.Rows.Add(new object[] { "15001277" });
            dtHelpFiles.Rows.Add(new object[] { "15001278" });
            dtHelpFiles.Rows.Add(new object[] { "15001279" });
            dtHelpFiles.Rows.Add(new object[] { "15001280" });
            dtHelpFiles.Rows.Add(new object[] { "15001281" });
            dtHelpFiles.Rows.Add(new object[] { "15001282" });
            dtHelpFiles.Rows.Add(new object[] { "15001283" });


            return dtHelpFiles;
        }
        #endregion

        #region Recalculate Refund Meter

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" found three parents up to (400, 23). If
        /// that control or any of those parents is missing, the lookup throws, and the caller's
        /// catch stores the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region USER COLOR CHANGE CODE

        /// <summary>
        /// A non-default theme recolours the save button's second gradient colour and the title
        /// label. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbl68RInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Clear this first. cmdJALVOTIXBack_Click reads it, and this call is the only place it
            // is cleared.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When any of the three flags is set, the form is validated and saved before disposal.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared around the save, then restored, so the checks below still see whether a
                // navigation link caused the dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs the BraneNo-driven check through OLTSTFunctions after any save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // A warning is shown when the return is closing, or when errors remain and a
            // navigation link was clicked. The link flag is cleared here so that it does not leak
            // into the next screen.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew oWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oWarnMsg.ShowDialog();
                    // After the dialog, a set gblnCanBypassWarn drops the errors, so disposal
                    // below goes ahead.
                    if ((BraneNo.gblnCanBypassWarn))
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            
            // Going back always drops input errors, matching the flag set in
            // cmdJALVOTIXBack_Click.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state to BraneNo.gblnUserInputErrFlag for code outside
            // this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared at the top of this method, so this branch runs only when a call
            // above set it again. It records the tax summary page in history and goes back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While errors remain, neither the components nor the base control are disposed, so
            // the control stays alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag only on the block-event path. The summary path in
            // cmdJALVOTIXBack_Click clears it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the layout. Each input's Tag feeds the context help. The description takes up to
        /// 12 upper-case alphanumeric characters, and the cost is a currency box of up to 11
        /// characters that starts at "0". Tab order runs description, in-service month, day and
        /// year, ceased month, day and year, then cost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA68RInfo));
            this.errpro68RInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtId68Rdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboId68Rqualifyyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rqualifymonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rqualifyday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdateyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdatemonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId68Rdateday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblId68Rqualify = new System.Windows.Forms.Label();
            this.lblId68Rdate = new System.Windows.Forms.Label();
            this.lblId68Rcost = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtId68Rcost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblId68Rdesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl68RInfo = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errpro68RInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifymonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdatemonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateday)).BeginInit();
            this.SuspendLayout();
            // 
            // errpro68RInfo
            // 
            this.errpro68RInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro68RInfo.ContainerControl = this;
            // 
            // txtId68Rdesc
            // 
            this.txtId68Rdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId68Rdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId68Rdesc.Location = new System.Drawing.Point(315, 38);
            this.txtId68Rdesc.Name = "txtId68Rdesc";
            this.txtId68Rdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId68Rdesc.JALVOTIXErrorFlag = 0;
            this.txtId68Rdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtId68Rdesc.JALVOTIXMaxlength = 12;
            this.txtId68Rdesc.JALVOTIXReadOnly = false;
            this.txtId68Rdesc.JALVOTIXShowAsLabel = false;
            this.txtId68Rdesc.JALVOTIXText = "";
            this.txtId68Rdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId68Rdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtId68Rdesc.JALVOTIXUpperCase = true;
            this.txtId68Rdesc.Size = new System.Drawing.Size(262, 18);
            this.txtId68Rdesc.TabIndex = 1;
            this.txtId68Rdesc.Tag = "15001270";
            // 
            // cboId68Rqualifyyear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyyear.Appearance = appearance2;
            this.cboId68Rqualifyyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rqualifyyear.ButtonAppearance = appearance3;
            this.cboId68Rqualifyyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifyyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rqualifyyear.Location = new System.Drawing.Point(528, 94);
            this.cboId68Rqualifyyear.Name = "cboId68Rqualifyyear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyyear.NullTextAppearance = appearance4;
            this.cboId68Rqualifyyear.Size = new System.Drawing.Size(50, 19);
            this.cboId68Rqualifyyear.TabIndex = 7;
            this.cboId68Rqualifyyear.Tag = "15001275";
            // 
            // cboId68Rqualifymonth
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifymonth.Appearance = appearance5;
            this.cboId68Rqualifymonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rqualifymonth.ButtonAppearance = appearance6;
            this.cboId68Rqualifymonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifymonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rqualifymonth.Location = new System.Drawing.Point(420, 94);
            this.cboId68Rqualifymonth.Name = "cboId68Rqualifymonth";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifymonth.NullTextAppearance = appearance7;
            this.cboId68Rqualifymonth.Size = new System.Drawing.Size(40, 19);
            this.cboId68Rqualifymonth.TabIndex = 5;
            this.cboId68Rqualifymonth.Tag = "15001275";
            // 
            // cboId68Rqualifyday
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyday.Appearance = appearance8;
            this.cboId68Rqualifyday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rqualifyday.ButtonAppearance = appearance9;
            this.cboId68Rqualifyday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rqualifyday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rqualifyday.Location = new System.Drawing.Point(475, 94);
            this.cboId68Rqualifyday.Name = "cboId68Rqualifyday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rqualifyday.NullTextAppearance = appearance10;
            this.cboId68Rqualifyday.Size = new System.Drawing.Size(40, 19);
            this.cboId68Rqualifyday.TabIndex = 6;
            this.cboId68Rqualifyday.Tag = "15001275";
            // 
            // cboId68Rdateyear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateyear.Appearance = appearance11;
            this.cboId68Rdateyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rdateyear.ButtonAppearance = appearance12;
            this.cboId68Rdateyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdateyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rdateyear.Location = new System.Drawing.Point(528, 66);
            this.cboId68Rdateyear.Name = "cboId68Rdateyear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateyear.NullTextAppearance = appearance13;
            this.cboId68Rdateyear.Size = new System.Drawing.Size(50, 19);
            this.cboId68Rdateyear.TabIndex = 4;
            this.cboId68Rdateyear.Tag = "15001272";
            // 
            // cboId68Rdatemonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdatemonth.Appearance = appearance14;
            this.cboId68Rdatemonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rdatemonth.ButtonAppearance = appearance15;
            this.cboId68Rdatemonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdatemonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rdatemonth.Location = new System.Drawing.Point(420, 66);
            this.cboId68Rdatemonth.Name = "cboId68Rdatemonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdatemonth.NullTextAppearance = appearance16;
            this.cboId68Rdatemonth.Size = new System.Drawing.Size(40, 19);
            this.cboId68Rdatemonth.TabIndex = 2;
            this.cboId68Rdatemonth.Tag = "15001272";
            // 
            // cboId68Rdateday
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateday.Appearance = appearance17;
            this.cboId68Rdateday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboId68Rdateday.ButtonAppearance = appearance18;
            this.cboId68Rdateday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId68Rdateday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId68Rdateday.Location = new System.Drawing.Point(475, 66);
            this.cboId68Rdateday.Name = "cboId68Rdateday";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId68Rdateday.NullTextAppearance = appearance19;
            this.cboId68Rdateday.Size = new System.Drawing.Size(40, 19);
            this.cboId68Rdateday.TabIndex = 3;
            this.cboId68Rdateday.Tag = "15001272";
            // 
            // lblId68Rqualify
            // 
            this.lblId68Rqualify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rqualify.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rqualify.Location = new System.Drawing.Point(10, 96);
            this.lblId68Rqualify.Name = "lblId68Rqualify";
            this.lblId68Rqualify.Size = new System.Drawing.Size(390, 14);
            this.lblId68Rqualify.TabIndex = 393;
            this.lblId68Rqualify.Text = "Date property ceased to qualify : (MM/DD/YYYY)";
            this.lblId68Rqualify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rdate
            // 
            this.lblId68Rdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rdate.Location = new System.Drawing.Point(10, 68);
            this.lblId68Rdate.Name = "lblId68Rdate";
            this.lblId68Rdate.Size = new System.Drawing.Size(390, 14);
            this.lblId68Rdate.TabIndex = 392;
            this.lblId68Rdate.Text = "Date property was placed in service : (MM/DD/YYYY)";
            this.lblId68Rdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rcost
            // 
            this.lblId68Rcost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rcost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rcost.Location = new System.Drawing.Point(10, 124);
            this.lblId68Rcost.Name = "lblId68Rcost";
            this.lblId68Rcost.Size = new System.Drawing.Size(390, 14);
            this.lblId68Rcost.TabIndex = 394;
            this.lblId68Rcost.Text = "Cost or other basis";
            this.lblId68Rcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtId68Rcost
            // 
            this.txtId68Rcost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId68Rcost.Location = new System.Drawing.Point(433, 122);
            this.txtId68Rcost.Name = "txtId68Rcost";
            this.txtId68Rcost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId68Rcost.JALVOTIXErrorFlag = 0;
            this.txtId68Rcost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId68Rcost.JALVOTIXMaxlength = 11;
            this.txtId68Rcost.JALVOTIXReadOnly = false;
            this.txtId68Rcost.JALVOTIXShowAsLabel = false;
            this.txtId68Rcost.JALVOTIXText = "0";
            this.txtId68Rcost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId68Rcost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId68Rcost.JALVOTIXUpperCase = true;
            this.txtId68Rcost.Size = new System.Drawing.Size(125, 19);
            this.txtId68Rcost.TabIndex = 8;
            this.txtId68Rcost.Tag = "15001273";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(420, 123);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 395;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rdesc
            // 
            this.lblId68Rdesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rdesc.Location = new System.Drawing.Point(10, 40);
            this.lblId68Rdesc.Name = "lblId68Rdesc";
            this.lblId68Rdesc.Size = new System.Drawing.Size(286, 14);
            this.lblId68Rdesc.TabIndex = 390;
            this.lblId68Rdesc.Text = "Property description";
            this.lblId68Rdesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 389;
            // 
            // lbl68RInfo
            // 
            this.lbl68RInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl68RInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl68RInfo.Location = new System.Drawing.Point(5, 5);
            this.lbl68RInfo.Name = "lbl68RInfo";
            this.lbl68RInfo.Size = new System.Drawing.Size(500, 14);
            this.lbl68RInfo.TabIndex = 388;
            this.lbl68RInfo.Text = "Recapture of Idaho Broadband Equipment Investment Credit (Form 68R)";
            this.lbl68RInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(462, 70);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate1.TabIndex = 435;
            this.lblJALVOTIXDate1.Tag = "15001272";
            this.lblJALVOTIXDate1.Text = "/                / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(462, 97);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate2.TabIndex = 436;
            this.lblJALVOTIXDate2.Tag = "15001275";
            this.lblJALVOTIXDate2.Text = "/                / ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 934;
            // 
            // MELTEZA68RInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtId68Rdesc);
            this.Controls.Add(this.cboId68Rqualifyyear);
            this.Controls.Add(this.cboId68Rqualifymonth);
            this.Controls.Add(this.cboId68Rqualifyday);
            this.Controls.Add(this.cboId68Rdateyear);
            this.Controls.Add(this.cboId68Rdatemonth);
            this.Controls.Add(this.cboId68Rdateday);
            this.Controls.Add(this.lblId68Rqualify);
            this.Controls.Add(this.lblId68Rdate);
            this.Controls.Add(this.lblId68Rcost);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtId68Rcost);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblId68Rdesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl68RInfo);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.lblJALVOTIXDate2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA68RInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errpro68RInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifymonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rqualifyday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdatemonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId68Rdateday)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
