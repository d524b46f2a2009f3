/*
 * A Windows Forms screen for Massachusetts other gambling winnings. The constructor sums W-2G
 * gross winnings, subtracts the state lottery amount from maform1 and shows the result as the
 * federal figure. It then loads any saved entry from ma_schd_XYZ. Save caps the entry at that
 * figure, writes it back, records the screen in session history and replaces itself in the parent
 * with the other income summary. Back, the context menu and Dispose all lean on shared BraneNo
 * flags, and blnErrFlag carries the save outcome into Dispose, where it decides whether disposal
 * finishes.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MA;
using NorsaVo.TalviRel;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// EVSATRAOtherGamb contains additional tax information.
    /// </summary>
    public class EVSATRAOtherGamb : System.Windows.Forms.UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Cleared by ValidateInputs at each save and set when the update throws. Dispose reads it
        /// to choose the warning, the shared input-error flag and whether base disposal runs.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The federal amount, computed once in the constructor and never left below zero. It is
        /// the upper limit for the entered amount when saving.
        /// </summary>
        double other_gamb_elrevan = 0;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherGambWinHR;
        private System.Windows.Forms.Label lblOtherGambWin;
        private System.Windows.Forms.Label lblMAElrevan;
        private System.Windows.Forms.Label lblFedElrevan;
        private System.Windows.Forms.Label lblDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchxOtGambWin;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblSchxOtGambWinFedVal;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblSchxOtGambWinDesc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion Variable Declaration

        #region Constructor
        /// <summary>
        /// Instantiates the EVSATRAOtherGamb with default values.
        /// </summary>
        public EVSATRAOtherGamb()
        {
            // Must run first, because ApplyTheme and everything below read control fields that are
            // null until the designer code creates them.
            InitializeComponent();

            this.ApplyTheme();

            // The exception logging calls in this control pass this shared value as the control
            // name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cs = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cs;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
             //to link the context menu option with corresponding buttons/events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // The help button is wired here, not in InitializeComponent, so this is its only Click
            // handler.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.Width = 601; this.Height = 452;

            double dOldAmount = 0.00;
            // Set before the queries so any exception caught below is logged under this region.
            // The save path switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select gross_winnings from w2g");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each W-2G row's gross_winnings is parsed with FormatAmount and summed. With
                    // no rows the total stays 0.
                    dOldAmount = dOldAmount + BraneNo.FormatAmount(dt.Rows[i]["gross_winnings"].ToString());
                }

                DataTable dt1 = XMLConnect.XMLQuery("select ma_st_lot_win from maform1");

                other_gamb_elrevan = dOldAmount;
                if (dt1.Rows.Count > 0)
                {
                    // The federal figure is total W-2G winnings less state lottery winnings, e.g.
                    // W-2G rows of 1200 and 300 make 1500, and a lottery amount of 400 leaves
                    // 1100. If maform1 has no row, this subtraction is skipped and the figure
                    // stays the W-2G total.
                    other_gamb_elrevan = dOldAmount - BraneNo.FormatAmount(dt1.Rows[0]["ma_st_lot_win"].ToString());
                }
                // Clamp for a lottery amount larger than the W-2G total, e.g. 1500 - 2000 = -500
                // is shown and used as 0.
                if (other_gamb_elrevan < 0)
                {
                    other_gamb_elrevan = 0;
                }

                lblSchxOtGambWinFedVal.Text = other_gamb_elrevan.ToString();

                // dt1 is reused. When ma_schd_XYZ has no row, the text box keeps the designer
                // value "0".
                dt1 = XMLConnect.XMLQuery("select schX_ot_gamb_win from ma_schd_XYZ");
                if (dt1.Rows.Count > 0)
                {
                    txtSchxOtGambWin.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["schX_ot_gamb_win"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                // An exception skips the rest of the try block. If it comes from either of the
                // first two queries, other_gamb_elrevan stays 0, so a later save reduces any
                // positive entry to 0.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is built only when the MA flow allows it. It is placed on the save
            // button's row and tabs right after it, at index 101.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #endregion Constructor

        #region Public Functions

        /// <summary>
        /// Back button navigation to previous screen
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Argument object</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigating so the Dispose triggered below clears blnErrFlag and lets
            // disposal finish. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE gives the session history entry. Index 1 is read as the page to show, so a
            // non-empty result needs at least two elements.
            string[] nextPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");


            // When the state tab changed during the back move, no previous page is added, and only
            // this screen is disposed.
            if ((nextPage.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(nextPage[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            //adding this just to prevent dispose called twice issue in reset scenario from tax summary.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs the Dispose override below, which
                // may save the entry first.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save the other gambling winnings and continue to the other income summary
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Argument object</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The summary screen is opened only if the save left no error. Otherwise this screen
            // stays in place.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAOtherIncSumm OtherIncSumm = new EVSATRAOtherIncSumm();
                // The summary is added at a fixed offset before this control is disposed, so the
                // parent always has a screen showing.
                OtherIncSumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(OtherIncSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Entries above the federal figure are reduced to it, e.g. a federal amount of
                    // 1100 and an entry of 1500 become 1100, in both the box and the update.
                    if (BraneNo.FormatAmount(txtSchxOtGambWin.JALVOTIXText) > other_gamb_elrevan)
                    {
                        txtSchxOtGambWin.JALVOTIXText = other_gamb_elrevan.ToString();
                    }

                    // InvariantCulture keeps a dot as the decimal separator in the update text
                    // whatever the user's locale, e.g. 1234.5 is written as "1234.5".
                    XMLConnect.XMLQuery("update ma_schd_XYZ set " + "schX_ot_gamb_win=" + BraneNo.FormatAmount(txtSchxOtGambWin.JALVOTIXText).ToString(CultureInfo.InvariantCulture));
                }
                catch (Exception Ex)
                {
                    // A failed update is logged and marked as an error, so the screen does not
                    // move on as if saved.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }

                // These run outside the try, so the refund meter move and the history INSERT
                // happen even when the update failed.
                CalculateRefundMeter();
                // Pushing this screen onto the MA history is what lets a later Back from the next
                // screen RETRIEVE it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        { 
            // Clearing the flag here means an earlier failed save does not block this one.
            blnErrFlag = false;
        }
        #endregion Public Functions

        #region Event handling
        /// <summary>
        /// Help button for JALVOTIX Screen
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Eventargs Object</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An active control with a name and a tag uses its own tag. Otherwise the parent's
                // tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                } 
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                 
  
                if (strValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several help files can be listed in one tag, separated by '#', e.g. "a#b"
                    // gives the rows "a" and "b".
                    if (strValue.IndexOf('#') != -1)
                    {
                        String[] varArray = strValue.Split('#');
                        for (int i = 0; i < varArray.Length; i++)   
                        {
                            dt.Rows.Add(varArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strValue);
                    }
                    // The state code comes from characters 5 and 6 of the control name.
                    // "EVSATRAOtherGamb" gives "MA", so the name must be at least 7 characters
                    // long.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    // ShowDialog blocks until the help form closes, and the form is disposed right
                    // after.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// SaveButton_ContextMenu
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Argument object</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            //to make "Save" button to sent the focus to changed data entry field(if any) and to validate/save.

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// cmdJALVOTIXBack button click event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Argument object</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, which is the only place the back button is
            // added. The lookup is by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Open the help form.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Argument object</param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // getAllFAQInfo returns a one-row table whose file name is the same string passed as
            // the third argument.
            TalviRel.frmHelpShow OLTfrm = new TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001024");
            OLTfrm.ShowDialog();
            OLTfrm.Dispose();
        }
        #endregion End of control events

        #region FAQ List
        /// <summary>
        /// This function returns FAQ file details including file name to display 
        /// and File path to fetch, dependent by state
        /// </summary>
        /// <returns>Data Table containing list of FAQ File Names and File Paths</returns>
        public DataTable getAllFAQInfo()
        {
            // Built with the same single FileName column as the table in the context-menu help
            // handler.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001024");
            return dt;
        }
        #endregion

        /// <summary>
        /// CalculateRefundMeter is used to position the Refund meter control in the UserControl.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and finds the label by name, so this control must be hosted
            // exactly that deep when a save runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region JALVOTIX Applytheme

        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay. Any other theme gives the save
            // button gradient and the four heading labels the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherGambWin.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMAElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion JALVOTIX Applytheme
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry. The check further down sees it set only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Leaving by tab change, navigation link or closing the return still saves the
                // entry. The link flag is cleared for the save and then put back as it was.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // State verification on a tab change runs after the save above, so it sees the newly
            // written amount.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
 
            // A warning path applies only when the return is closing or a navigation link is used
            // while the save has failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();

                    // If the shared bypass flag is set once the warning closes, the error is
                    // dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing the return with no error marks warnings as bypassable for the shared
                    // state.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards a save error so the screen can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the shared flag on every disposal, so it
            // never carries over from an earlier visit.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //To Reset View of  user input errors for each visit to the form, and to ensure that visits don't leave
            //user input errors flag in unreset state.

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Pushes the tax summary onto the MA history. The back handler then RETRIEVEs it,
                // adds it to the parent and skips its own dispose while the block flag is set.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                //As of now, since EVSATRAOtherGamb is the only UC hitting Tax summary and tax summary has
                //just one pushed to session stack irrespective of any Screen_links, its hardcoded here.
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());

            }
            // While a save error stands, components and base disposal are skipped, so the control
            // remains usable in its parent.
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
                // The back handler skips resetting this flag when the block flag is set, so it is
                // cleared here instead.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Controls are added in z-order, with the first added drawn on top, and
        /// the control fields used by the constructor are created here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherGambWinHR = new System.Windows.Forms.Label();
            this.lblOtherGambWin = new System.Windows.Forms.Label();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtSchxOtGambWin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblSchxOtGambWinFedVal = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblSchxOtGambWinDesc = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherGambWinHR
            // 
            this.lblOtherGambWinHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblOtherGambWinHR.Location = new System.Drawing.Point(7, 25);
            this.lblOtherGambWinHR.Name = "lblOtherGambWinHR";
            this.lblOtherGambWinHR.Size = new System.Drawing.Size(575, 1);
            this.lblOtherGambWinHR.TabIndex = 584;
            // 
            // lblOtherGambWin
            // 
            this.lblOtherGambWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGambWin.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherGambWin.Location = new System.Drawing.Point(5, 5);
            this.lblOtherGambWin.Margin = new System.Windows.Forms.Padding(5);
            this.lblOtherGambWin.Name = "lblOtherGambWin";
            this.lblOtherGambWin.Size = new System.Drawing.Size(433, 14);
            this.lblOtherGambWin.TabIndex = 583;
            this.lblOtherGambWin.Text = "Massachusetts State Other Gambling Winnings";
            this.lblOtherGambWin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.White;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMAElrevan.Location = new System.Drawing.Point(431, 33);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(141, 14);
            this.lblMAElrevan.TabIndex = 592;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.White;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedElrevan.Location = new System.Drawing.Point(302, 33);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(102, 14);
            this.lblFedElrevan.TabIndex = 591;
            this.lblFedElrevan.Text = "Federal Amount";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescription.Location = new System.Drawing.Point(103, 33);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(85, 14);
            this.lblDescription.TabIndex = 590;
            this.lblDescription.Text = "Description";
            // 
            // txtSchxOtGambWin
            // 
            this.txtSchxOtGambWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchxOtGambWin.Location = new System.Drawing.Point(457, 54);
            this.txtSchxOtGambWin.Name = "txtSchxOtGambWin";
            this.txtSchxOtGambWin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchxOtGambWin.JALVOTIXErrorFlag = 0;
            this.txtSchxOtGambWin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchxOtGambWin.JALVOTIXMaxlength = 12;
            this.txtSchxOtGambWin.JALVOTIXReadOnly = false;
            this.txtSchxOtGambWin.JALVOTIXShowAsLabel = false;
            this.txtSchxOtGambWin.JALVOTIXText = "0";
            this.txtSchxOtGambWin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchxOtGambWin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchxOtGambWin.JALVOTIXUpperCase = false;
            this.txtSchxOtGambWin.Size = new System.Drawing.Size(89, 19);
            this.txtSchxOtGambWin.TabIndex = 5;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(445, 54);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(14, 14);
            this.lblDollar2.TabIndex = 588;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchxOtGambWinFedVal
            // 
            this.lblSchxOtGambWinFedVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchxOtGambWinFedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchxOtGambWinFedVal.Location = new System.Drawing.Point(311, 56);
            this.lblSchxOtGambWinFedVal.Name = "lblSchxOtGambWinFedVal";
            this.lblSchxOtGambWinFedVal.Size = new System.Drawing.Size(84, 14);
            this.lblSchxOtGambWinFedVal.TabIndex = 587;
            this.lblSchxOtGambWinFedVal.Text = "0";
            this.lblSchxOtGambWinFedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(300, 56);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 586;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchxOtGambWinDesc
            // 
            this.lblSchxOtGambWinDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchxOtGambWinDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchxOtGambWinDesc.Location = new System.Drawing.Point(7, 56);
            this.lblSchxOtGambWinDesc.Name = "lblSchxOtGambWinDesc";
            this.lblSchxOtGambWinDesc.Size = new System.Drawing.Size(276, 14);
            this.lblSchxOtGambWinDesc.TabIndex = 585;
            this.lblSchxOtGambWinDesc.Text = "Enter the amount of other gambling winnings.";
            this.lblSchxOtGambWinDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // EVSATRAOtherGamb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMAElrevan);
            this.Controls.Add(this.lblFedElrevan);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtSchxOtGambWin);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblSchxOtGambWinFedVal);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblSchxOtGambWinDesc);
            this.Controls.Add(this.lblOtherGambWinHR);
            this.Controls.Add(this.lblOtherGambWin);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAOtherGamb";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }

}
