/*
 * Edits one md_longt_care row, holding a customer SSN and a premium amount, through XMLConnect
 * queries. The constructor loads the stored row when Action is "Edit", fills the SSN combo with
 * customers that have no md_longt_care row yet, and wires up the context menu, save, help and
 * optional back buttons. Save & Continue runs ValidateInputs, inserts a row first in "Add" mode to
 * get a new ID, updates it, then replaces this control with OLTSTMD502CRCredit3Summ in the parent.
 * Dispose may save and validate again, depending on BraneNo navigation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502CRCredit3Info : UserControl
    {
       /// <summary>
       /// Set from the constructor. "Edit" loads the stored row and "Add" makes
       /// VerifyAndSaveCustomerInfo insert a new row before updating. Any other value does neither.
       /// </summary>
       private string Action;
       /// <summary>
       /// Key of the md_longt_care row this screen reads and updates. In "Add" mode it is replaced
       /// by the ID that the insert returns.
       /// </summary>
       private decimal LongtermInsuranceCreditID = 0;
       /// <summary>
       /// Set by ValidateInputs and by a failed save. It stops navigation to the summary page and
       /// decides whether Dispose shows a warning and finishes disposal.
       /// </summary>
       private bool blnErrFlag;
       /// <summary>
       /// Reused: it first holds the customer matching the stored SSN, then all customers for the
       /// combo fill.
       /// </summary>
       private DataTable dtResNotInQry;
       /// <summary>
       /// Display text for a combo item, built as first name, optional middle initial, last name
       /// and an optional bracketed SSN. Both fills overwrite it.
       /// </summary>
       private string strMDNameAndSSN = "";

       #region "UserControl Events"
       public OLTSTMD502CRCredit3Info(string strAction, decimal decLongtermInsuranceCreditID)
       {
           InitializeComponent();
           ApplyTheme();
           // Exception logging through JALVOTIXStoreException reads this name to say which control
           // failed.
           BraneNo.gstrControlName = this.Name;
           cmdHelp.Location = new Point(565, 3);
           ContextMenuStrip ObroRexContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           ContextMenuStrip = ObroRexContext;
           // The delete item of the shared context menu is switched off here. The help, save and
           // back items go to this control's handlers.
           ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
           ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
           ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
           this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
           this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
           this.Action = strAction;

           LongtermInsuranceCreditID = decLongtermInsuranceCreditID;

           //Load Data if in Edit Mode
           if (this.Action == "Edit")
           {
               // Region name passed to the exception log if loading fails.
               BraneNo.gstrRegionName = "JALVOTIXRetrive";

               try
               {
                   // Only the first returned row is used.
                   DataTable dt = XMLConnect.XMLQuery("select md_ssn,md_elrevan_paide from md_longt_care" +
                       " where md_longt_careID='" + LongtermInsuranceCreditID.ToString() + "'");
                   if (dt.Rows.Count > 0)
                   {
                       // Looks up the customer who owns the stored SSN so the combo shows a name
                       // instead of a bare SSN.
                       dtResNotInQry = XMLConnect.XMLQuery("select selnono_itin_not_updated_ind,ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer where ssn = '" + dt.Rows[0]["md_ssn"].ToString() + "'");
                       // Cleared first, so if no customer matches, the stored SSN is added with
                       // empty display text.
                       strMDNameAndSSN = "";
                       if (dtResNotInQry.Rows.Count > 0)
                       {
                           // The middle initial is included only when it is not blank, for example
                           // "Ann B Lee" versus "Ann Lee".
                           if (dtResNotInQry.Rows[0]["middle_initial"].ToString().Trim() != "")
                           {
                               this.strMDNameAndSSN = dtResNotInQry.Rows[0]["first_name"].ToString().Trim() + " " + dtResNotInQry.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResNotInQry.Rows[0]["last_name"].ToString().Trim();
                           }
                           else
                           {
                               this.strMDNameAndSSN = dtResNotInQry.Rows[0]["first_name"].ToString().Trim() + " " + dtResNotInQry.Rows[0]["last_name"].ToString().Trim();
                           }
                           // The SSN is appended only when neither ITIN indicator equals "1",
                           // giving text such as "Ann Lee [<ssn> ]".
                           if (dtResNotInQry.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && dtResNotInQry.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                           {
                               this.strMDNameAndSSN = this.strMDNameAndSSN + " [" + dtResNotInQry.Rows[0]["ssn"].ToString() + " ]";
                           }

                       }
                       // The edited SSN has to be added here, because the loop below skips every
                       // SSN that already has an md_longt_care row, and that includes this one.
                       cboMdSsn.Items.Add(dt.Rows[0]["md_ssn"].ToString(), this.strMDNameAndSSN);
                       cboMdSsn.Value = dt.Rows[0]["md_ssn"].ToString();
                       // Puts the stored premium into the currency text box, replacing its
                       // designer default of "0".
                       txtMdElrevanPaide.JALVOTIXText = dt.Rows[0]["md_elrevan_paide"].ToString();

                   }
               }
               catch (Exception ex)
               {
                   // Load failures are logged only. The screen still opens with whatever had been
                   // filled before the exception.
                   BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                               BraneNo.gstrControlName, ex.Message.ToString());
               }
           }

          // Runs in both modes and reloads every customer.
          dtResNotInQry= XMLConnect.XMLQuery("select selnono_itin_not_updated_ind,ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer");
           for (int k = 0; k < dtResNotInQry.Rows.Count; k++)
           {
               // Runs one query per customer. Customers who already have a credit row are left out
               // of the choices.
               DataTable dtmdet = XMLConnect.XMLQuery("select md_ssn from md_longt_care where md_ssn='" + dtResNotInQry.Rows[k]["ssn"].ToString() + "'");
               if (dtmdet.Rows.Count == 0)
               {
                   if (dtResNotInQry.Rows[k]["middle_initial"].ToString().Trim() != "")
                   {
                       this.strMDNameAndSSN = dtResNotInQry.Rows[k]["first_name"].ToString().Trim() + " " + dtResNotInQry.Rows[k]["middle_initial"].ToString().Trim() + " " + dtResNotInQry.Rows[k]["last_name"].ToString().Trim();
                   }
                   else
                   {
                       this.strMDNameAndSSN = dtResNotInQry.Rows[k]["first_name"].ToString().Trim() + " " + dtResNotInQry.Rows[k]["last_name"].ToString().Trim();
                   }
                   if (dtResNotInQry.Rows[k]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && dtResNotInQry.Rows[k]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                   {
                       this.strMDNameAndSSN = this.strMDNameAndSSN + " [" + dtResNotInQry.Rows[k]["ssn"].ToString() + " ]";
                   }

                   // The item value is the SSN and its display text is strMDNameAndSSN.
                   cboMdSsn.Items.Add(dtResNotInQry.Rows[k]["ssn"].ToString(), this.strMDNameAndSSN);
               }
           }
           //Back Button
           if (BraneNo.canShowBackButton("MD"))
           {
               // The back button is added only when BraneNo allows it for this state. It is placed
               // at the height of the Save button.
               Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
               btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
               btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
               this.Controls.Add(btnJALVOTIXBack);
           }
       }

       /// <summary>
       /// Handles the back button. It also runs from Dispose and from the context menu.
       /// </summary>
       private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
       {
           // Dispose reads this flag and clears blnErrFlag, so leaving by Back never reports an
           // input error.
           BraneNo.gblnIsBackClicked = true;
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               // In the event-triggered flow, the previous screen comes from session history.
               // strScreen[1] names the page that OLTSTMDFlowNav creates.
               string[] strScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
               if ((strScreen.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
               {
                   UserControl jalvotixUserControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strScreen[1]);
                   jalvotixUserControl.Dock = DockStyle.Top;
                   this.Parent.Controls.Add(jalvotixUserControl);
               }

           }
           else
           {
               OLTSTMD502CRCredit3Summ OLTSTMD502CRCredit3SummPage = new OLTSTMD502CRCredit3Summ();
               OLTSTMD502CRCredit3SummPage.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(OLTSTMD502CRCredit3SummPage);
               // Disposing this control runs the Dispose override below, which may save depending
               // on the global flags.
               this.Parent.Controls[this.Name].Dispose();
               BraneNo.gblnIsBackClicked = false;
           }
       }
       #endregion
       #region "General Functions"

       /// <summary>
       /// Uses the sender's parent name because the TextBox sits inside a composite control.
       /// Nothing is checked while the return is closing.
       /// </summary>
       private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
       {
           if (!BraneNo.gblnIsReturnClosing)
           {
               TextBox cntrl = (TextBox)sender;
               ValidateInputs(cntrl.Parent.Name);
           }
       }


       /// <summary>
       /// Validates only the combo whose name matches the sender, and is skipped while the return
       /// is closing.
       /// </summary>
       private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
       {
           if (!BraneNo.gblnIsReturnClosing)
           {
               UltraComboEditor cntrl = (UltraComboEditor)sender;
               ValidateInputs(cntrl.Name);
           }
       }


       /// <summary>
       /// Saves, then moves to the summary page only if validation and saving both succeeded.
       /// </summary>
       private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
       {
           VerifyAndSaveCustomerInfo();

           if (!blnErrFlag)
           {
               //Go to Summary Page
               OLTSTMD502CRCredit3Summ JalvotixSTMD502CRCredit3Summ = new OLTSTMD502CRCredit3Summ();
               JalvotixSTMD502CRCredit3Summ.Location = new System.Drawing.Point(168, 2);
               this.Parent.Controls.Add(JalvotixSTMD502CRCredit3Summ);
               // This Dispose call runs the override, which may call VerifyAndSaveCustomerInfo
               // again if a navigation flag is set.
               this.Parent.Controls[this.Name].Dispose();
           }
       }
       /// <summary>
       /// Order matters: validation runs first, then the optional insert, then the update, and
       /// finally the refund meter is moved.
       /// </summary>
       private void VerifyAndSaveCustomerInfo()
       {

           ValidateInputs("ALL");
           if (!blnErrFlag)
           {
               BraneNo.gstrRegionName = "JALVOTIXUpdate";
               try
               {

                   // Nothing is written when the combo is empty, that is, when no customer could
                   // be offered.
                   if (cboMdSsn.Items.Count > 0)//For validation
                   {
                       if (Action == "Add")
                       {
                           //Request new LongtermInsuranceCreditID
                           DataTable dt = XMLConnect.XMLQuery("insert into md_longt_care");
                           // The insert's result row carries the new md_longt_careID. If the
                           // result has no rows, the update runs against the old ID.
                           if (dt.Rows.Count > 0)
                           {
                               LongtermInsuranceCreditID = Convert.ToDecimal(dt.Rows[0]["md_longt_careID"]);
                           }
                       }
                       // Both fields are written by ID, so "Edit" overwrites the loaded row.
                       string strSqlqRY = "update md_longt_care set";
                       strSqlqRY = strSqlqRY + " md_ssn='" + cboMdSsn.Value + "'";
                       strSqlqRY = strSqlqRY + ",md_elrevan_paide='" + txtMdElrevanPaide.JALVOTIXText + "'";
                       strSqlqRY = strSqlqRY + " where md_longt_careID='" + LongtermInsuranceCreditID.ToString() + "'";
                       XMLConnect.XMLQuery(strSqlqRY);

                   }
               }
               catch (Exception ex)
               {
                   // A failed save counts as an input error, so the summary page is not opened.
                   blnErrFlag = true;
                   BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                               BraneNo.gstrControlName, ex.Message.ToString());
               }
               // Runs after any save attempt, including one that threw.
               CalculateRefundMeter();
           }

       }

       //Validates the Inputs
       private void ValidateInputs(string strCheckName)
       {
           // Cleared on every call. If strCheckName names no checked control, the result is always
           // "no error".
           blnErrFlag = false;


           // An empty combo skips validation, so blnErrFlag stays false.
           if (cboMdSsn.Items.Count > 0)//For validation
           {
               if (strCheckName == "ALL" || strCheckName == "cboMdSsn")
               {
                   cboMdSsn.Appearance.BackColor = Color.White;
                   this.errproCreditSec.SetError(this.cboMdSsn, "");
                   // SelectedIndex -1 means no list item is chosen, for example when typed text
                   // matches no entry.
                   if (cboMdSsn.SelectedIndex == -1)
                   {
                       this.errproCreditSec.SetError(this.cboMdSsn, BraneNo.getErrorMessage("SsnErr"));
                       cboMdSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       blnErrFlag = true;
                   }
               }
           }
       }

       private void lblDoller2_Click(object sender, EventArgs e)
       {

       }

       /// <summary>
       /// Takes the help file names from the active control's Tag, or from its parent's Tag. A '#'
       /// splits the Tag, so "a#b" becomes two FileName rows.
       /// </summary>
       private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
       {
           string strhlpFileName = "";
           if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
           {
               if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
               {
                   //help file name exist in current control
                   strhlpFileName = Convert.ToString(ActiveControl.Tag).Trim();

               }
               else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
               {
                   //help file name exist in parent control
                   strhlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
               }
               //call help only when helpfilename exist's
               if (strhlpFileName != "")
               {
                   DataTable tblJALVOTIXContextHelp = new DataTable();
                   tblJALVOTIXContextHelp.Columns.Add("FileName");
                   if (strhlpFileName.IndexOf('#') != -1)
                   {
                       string[] aryFAQFiles = strhlpFileName.Split('#');
                       for (int i = 0; i < aryFAQFiles.Length; i++)
                       {
                           tblJALVOTIXContextHelp.Rows.Add(aryFAQFiles[i]);
                       }
                   }
                   else
                   {
                       tblJALVOTIXContextHelp.Rows.Add(strhlpFileName);
                   }
                   // Substring(5, 2) of this control's name "OLTSTMD502CRCredit3Info" gives "MD".
                   frmHelpShow jalriFenHelp = new frmHelpShow(this.Name.Substring(5, 2), tblJALVOTIXContextHelp);
                   jalriFenHelp.ShowDialog();
                   jalriFenHelp.Dispose();
               }
           }
       }

       private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
       {
           // Focusing the button first lets the active field's lost-focus handling finish before
           // the save runs.
           this.cmdJALVOTIXSaveandContinue.Focus();
           cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
       }

       private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
       {
           if (BraneNo.canShowBackButton("MD"))
           {
               //If back button is there for the Control then focus the back button.
               Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
               cmd.Focus();
               cmdJALVOTIXBack_Click(cmd, e);
           }
       }
       private void cmdHelp_Click(object sender, System.EventArgs e)
       {
           // Uses the same questionnaire number as the Tag on both input controls.
           string strFAQQuestionnaireNum = "3001042";
           //Open Help form with this instance
           frmHelpShow OLTMDFAQ = new frmHelpShow("MD", getAllFAQInfo(), strFAQQuestionnaireNum);
           OLTMDFAQ.ShowDialog();
           OLTMDFAQ.Dispose();
       }
       /// <summary>
       /// Passes back the FAQ questions related in this screen
       /// </summary>
       /// <returns></returns>
       public DataTable getAllFAQInfo()
       {
           // Returns one FileName row, in the same shape as the table JALVOTIXHelp_ContextMenu
           // builds.
           DataTable dt = new DataTable();
           dt.Columns.Add("FileName");
           dt.Rows.Add(new Object[] { "3001042" });
           return dt;
       }
       #endregion

       /// <summary>
       /// To calculate the location of movable refundMeter label in the current secionkind.
       /// </summary>
       private void CalculateRefundMeter()
       {
           // Walks three levels of parents to reach the refund meter label and puts it at (400,
           // 23). The host controls must be nested at exactly that depth.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
       }

       public void ApplyTheme()
       {
           // For any non-default theme, the title color and the button gradient color from the
           // designer are replaced with PribeNia values.
           if (PribeNia.CurrentThemeColor != "DEFAULT")
           {
               lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

           }
       }

       /// <summary>
       /// Runs on every close. Depending on BraneNo flags it saves, runs state verification, warns,
       /// navigates back, and sets the global error flag before disposing.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
           //Signifies that the flow is EVENT triggered.

           BraneNo.gblnVerifySTCalBlockEvent = false;

           //If screen validation purpose is desired at the time of Event triggered or navigation change, then do the following..
           if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
           {
               // The link-click flag is turned off while saving and then put back, so Dispose can
               // still read it for the warning check below.
               bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
               BraneNo.gblnIsNaviLinkClicked = false;
               VerifyAndSaveCustomerInfo();
               BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
           }


           //Verify state conditional calculation flow (if there is any error for the current state,then gblnVerifySTCalOnTabChange will be made false)
           if (BraneNo.gblnVerifySTCalOnTabChange)
           {
               // State-level verification. It may turn gblnVerifySTCalOnTabChange off when it
               // finds an error.
               OLTSTFunctions.STMDVerfiyDet();
           }

           //When return is pressed, the control has to warn the user about validation error
           if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
           {
               // The link-click flag is used up here so the next screen does not see it.
               if (BraneNo.gblnIsNaviLinkClicked)
               {
                   BraneNo.gblnIsNaviLinkClicked = false;
               }
               if (blnErrFlag)
               {
                   // Shows the shared warning message. If gblnCanBypassWarn allows it, the error
                   // is cleared and the close continues.
                   talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                   frmWarning.ShowDialog();
                   frmWarning.Dispose();
                   // If the user wants to ignore the error then reset blnErrFlag to false
                   if (BraneNo.gblnCanBypassWarn)
                   {
                       blnErrFlag = false;
                   }
               }
               else
               {

                   // With no error, the next warning is allowed to be bypassed.
                   BraneNo.gblnCanBypassWarn = true;
               }
           }
           if (BraneNo.gblnIsBackClicked)
           {
               // Leaving by Back always clears the error, so disposal always finishes.
               blnErrFlag = false;
           }

           if (blnErrFlag)
           {
               // Tells the navigation code outside this control whether this screen still has an
               // input error.
               BraneNo.gblnUserInputErrFlag = true;
           }
           else
           {
               BraneNo.gblnUserInputErrFlag = false;
           }
           //Stamping Tag for Back Button of an ON EVENT TRIGGERED Control.
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               // Records the tax summary page in history, then runs the back handler to move to
               // the previous screen.
               XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
               cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
           }
           if (!blnErrFlag)
           {
               // Components and the base class are disposed only when no error remains.
               if (disposing && (components != null))
                   components.Dispose();
               base.Dispose(disposing);
           }
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               // Resets the back flag set by cmdJALVOTIXBack_Click, but only in the
               // event-triggered flow.
               BraneNo.gblnIsBackClicked = false;
           }
       }
    }
}
