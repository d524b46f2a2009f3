/*
 * Collects how a GA refund is paid out, either direct deposit or paper check, and for direct
 * deposit the routing number, account number and account type, all kept in the ga_500 table
 * through XMLConnect.XMLQuery. The constructor builds the controls, shows the primary customer's
 * name, and calls Bankinfo to load saved values and decide which bank fields are editable. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes only while
 * blnErrFlag stays false; on success it adds an OBTABEXPDFForms control to the parent and disposes
 * this one. The override and remove links copy federal bank details in or clear them, then reload
 * through Bankinfo. Dispose also saves and validates when BraneNo's tab-change, navigation or
 * closing flags are set, and skips base disposal while errors remain.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;

using System.Windows.Forms;
using JALVOTIXTxtBox = JALVOTIXTextControl.JALVOTIXTxtBox;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
     public class OBTABEXDD : System.Windows.Forms.UserControl
	{
         #region Data Variables

		
		/// <summary>
		/// Set by ValidateInputs when any field fails; the save click, VerifyAndSaveCustomerInfo
		/// and Dispose all read it to decide whether to write, move on or finish disposing.
		/// Choosing paper check clears it.
		/// </summary>
		Boolean blnErrFlag;
          /// <summary>
          /// Holds the ga_500 rows last read by Bankinfo; only the first row is used.
          /// </summary>
          System.Data.DataTable dtResData;
          private System.ComponentModel.IContainer components;
          private UltraButton cmdJALVOTIXSaveandContinue;
          private Label lblGeneralInfoHR;
          private Label lblGeneralInfoHead;
          private Panel pnlGARefundDdInfo;
          private Label lblName;
          private Label lblRefund;
          private PictureBox pbxSampleRefund;
          /// <summary>
          /// Copy of ga_refund_dd_ind as loaded by Bankinfo: "0" makes Bankinfo clear and hide the
          /// bank fields, and "1" is one of the conditions for locking them to federal details.
          /// </summary>
          string ga_refund_dd_ind = "";
          /// <summary>
          /// Parsed from ga_500 by BraneNo.FormatAmount in Bankinfo; a value above zero is needed
          /// before any bank field is enabled, and it is passed unchanged to
          /// fnStateInformationTrack on save.
          /// </summary>
          double ga_refund;
          double ga_amount_owe;
          /// <summary>
          /// "1" when ga_500 is marked as using the federal bank details; it is set by the "Use
          /// Federal Bank Details" link and cleared by Remove or by a save after an override.
          /// </summary>
          string ga_fed_bankdetail_use_ind = "";

          private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
          private Label lblAccountType;
          private JALVOTIXTxtBox txtAccNo;
          private Label lblAccNo;
          private JALVOTIXTxtBox txtRoutingNo;
          private Label lblRoutingNo;
          private ErrorProvider errproSummarySec;
          private JALVOTIXTxtBox txtRetypeRoutingNo;
          private Label label2;
          private JALVOTIXTxtBox txtRetypeAccNo;
          private Label label1;
          private Label lblHide;
          private CheckBox chkGaBankOutsideUsInd;
          private Label lblForeignAddressQues;
          /// <summary>
          /// Becomes 1 when the user picks "Override Bank Details"; the next save writes
          /// ga_fed_bankdetail_use_ind='0' and sets it back to 0.
          /// </summary>
          public int intFedOverrideInd = 0;
          private LinkLabel llblRemoveBandDet;
          private LinkLabel llblOverrideBankDet;
          private Panel pnlGADebitPaper;
          private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGAFedAccInd;
          private Label label4;
          private Label lblGAWarn;
          private Label lblGANote;

        #endregion Data Variables

        #region Constructor

          public OBTABEXDD()
		{
			InitializeComponent();
             // Must follow InitializeComponent because it recolors controls the designer code
             // creates.
             ApplyTheme();
			// Name is "OBTABEXDD" once InitializeComponent has run; the exception logging in this
			// class reports under it.
			BraneNo.gstrControlName =  this.Name;
             AutoScroll = true;
             // Replaces the designer height of 649 with 452, so the taller content relies on
             // AutoScroll.
             Width = 601;
             Height = 452;
        
             ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
             ContextMenuStrip = jalvotixContextMenu;

             // Delete Screen is disabled, and the help, save and back menu items reuse the same
             // handlers as the on-screen buttons.
             ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
             ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
             ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
             ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
 
             cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
             // Hooked up before Bankinfo runs at the end of the constructor, so setting the saved
             // choice there goes through this layout handler.
             rdoGAFedAccInd.ValueChanged += rdoGARefundDdInd_ValueChanged;

             llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
             llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
             // Region label used by the catch below when it logs an exception.
             BraneNo.gstrRegionName = "JALVOTIXRetrive";
	       try
	       {
                    DataTable dtTemp;
                    string strName = null;
                    string strFirstName = null;
                    string strLastName = null;
                    string strMiddleName = null;
                    // Takes the first customer row with relation 'P' and joins first, middle
                    // initial and last name with single spaces, e.g. "ANNA", "B", "SMITH" gives
                    // "ANNA B SMITH"; a blank middle initial leaves two spaces.
                    dtTemp = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
                    if (dtTemp.Rows.Count > 0)
                   {
                         strFirstName = dtTemp.Rows[0]["first_name"].ToString();
                         strLastName = dtTemp.Rows[0]["last_name"].ToString();
                         strMiddleName = dtTemp.Rows[0]["middle_initial"].ToString();
                         strName = strFirstName + " " + strMiddleName + " " + strLastName;
                    }
                    // Names longer than 31 characters keep only their first 31, e.g. a
                    // 40-character name loses its last 9.
                    if (strName.Length > 31)
                    {
                        strName = strName.Substring(0, 31);
                    }
                    lblName.Text = strName;
	          }
	         catch(Exception exc)
	         {
	               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
	         }
             // Loads the saved payment choice and bank fields and sets which controls are enabled.
             Bankinfo();
             // The back button exists only when BraneNo allows it for GA; it is lined up with the
             // save button, and both the layout handler and the back menu item find it by the name
             // cmdJALVOTIXBack.
             if (BraneNo.canShowBackButton("GA"))
             {
                 UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                 btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                 btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                 this.Controls.Add(btnBack);
             }
          }

        #endregion Constructor

          #region Events

               private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
               {
                    // No validation while the return is closing. ValidateInputs acts only on
                    // "ALL", so passing a control name only resets blnErrFlag.
                    if (BraneNo.gblnIsReturnClosing == false)
                    {
                         TextBox txtCurrEvent = (TextBox)sender;
                         ValidateInputs(txtCurrEvent.Parent.Name);
                    }
               }

               private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
               {
                    // Same guard as the text handler; the editor's own name is passed, which
                    // ValidateInputs treats like any name other than "ALL".
                    if (BraneNo.gblnIsReturnClosing == false)
                    {
                         Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurrEvent = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                         ValidateInputs(cmbCurrEvent.Name);
                    }
               }

               private void rdoGARefundDdInd_ValueChanged(object sender, System.EventArgs e)
               {
                    // Index 0 is the "Direct deposit" item (value "1"). The panel is shown and the
                    // save button placed 7 pixels below it: with the panel at Y 184 and height 395
                    // the button goes to 586 and lblHide to 586 plus the button height.
                    if (rdoGAFedAccInd.CheckedIndex == 0)
                    {
                         this.AutoScroll = true;
                         pnlGARefundDdInfo.Visible = true;

                         cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlGARefundDdInfo.Location.Y + pnlGARefundDdInfo.Height + 7);
                         lblHide.Location = new System.Drawing.Point(lblHide.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);

                         // Keeps the back button, when present, on the same row as the save
                         // button.
                         for (int i = 0; i < this.Controls.Count; i++)
                         {
                             if (this.Controls[i].Name == "cmdJALVOTIXBack")
                             {
                                 Control newLocation = (UltraButton)this.Controls[i];
                                 newLocation.Location = new System.Drawing.Point(newLocation.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                             }
                         }
                    }
                    else
                    {
                         // Paper check clears blnErrFlag so bank-field errors from an earlier
                         // check do not block saving, hides the bank panel and moves the save
                         // button to the fixed Y of 406.
                         this.AutoScroll = false;
                         blnErrFlag = false;
                         pnlGARefundDdInfo.Visible = false;
                         pnlGARefundDdInfo.SendToBack();

                         cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                         lblHide.Location = new System.Drawing.Point(lblHide.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);
                         // Brought to the front so the hidden panel behind it cannot cover the
                         // moved button.
                         cmdJALVOTIXSaveandContinue.BringToFront();
                         for (int i = 0; i < this.Controls.Count; i++)
                         {
                             if (this.Controls[i].Name == "cmdJALVOTIXBack")
                             {
                                 Control newLocation = (UltraButton)this.Controls[i];
                                 newLocation.Location = new System.Drawing.Point(newLocation.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                             }
                         }
                    } 
               }


          private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
          {
               // Sets blnErrFlag as a side effect, which decides whether the screen moves on.
               VerifyAndSaveCustomerInfo();
               if (blnErrFlag == false)
               {
                    // Marks the GA state as complete before moving to the next screen.
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'GA'");
                    this.Cursor = Cursors.WaitCursor;

                    OBTABEXPDFForms strGADDReliableSourceDoc = new OBTABEXPDFForms();
                    strGADDReliableSourceDoc.Location = new System.Drawing.Point(0, 2);
                    // The next screen is added to the same parent before this control is removed.
                    this.Parent.Controls.Add(strGADDReliableSourceDoc);
                    // Looks this control up by its name; disposing it runs the Dispose override
                    // below, with its own save and warning checks.
                    this.Parent.Controls["OBTABEXDD"].Dispose();
                    this.Cursor = Cursors.Default;
               }	
          }

		//Regional function to Verify and save info
		private void VerifyAndSaveCustomerInfo()
		{
			// Validates every bank field, but only when direct deposit is chosen; paper check
			// always passes.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                         string strSaveNow = null;
                         // One UPDATE statement is built for ga_500 with no WHERE clause, so it
                         // applies to every row of that table.
                         strSaveNow = "update ga_500 set ";
                         // Convert.ToInt16 of a bool gives 1 or 0, so the column receives '1' or
                         // '0'.
                         strSaveNow = strSaveNow + "ga_bank_outside_us_ind='" + (Convert.ToInt16(chkGaBankOutsideUsInd.Checked)) + "'";
                         // Writes the selected item's data value, "1" for direct deposit or "0"
                         // for paper check.
                         strSaveNow = strSaveNow + ",ga_refund_dd_ind='" + rdoGAFedAccInd.Value + "'";
                         // Bank numbers are written only for direct deposit with an account type
                         // chosen; single quotes in the text are doubled so they stay inside the
                         // SQL string literal.
                         if (rdoAccountType.CheckedIndex != -1 && rdoGAFedAccInd.CheckedIndex == 0)
                         {
                             // The remove link becomes visible once bank details have been saved.
                             llblRemoveBandDet.Visible = true;
                             strSaveNow = strSaveNow + ",ga_routing_nbr='" + txtRoutingNo.JALVOTIXText.Replace("'", "''") + "'";
                             strSaveNow = strSaveNow + ",ga_account_nbr='" + txtAccNo.JALVOTIXText.Replace("'", "''") + "'";
                             strSaveNow = strSaveNow + ",ga_account_type='" + rdoAccountType.Value.ToString().Trim() + "'";

                         }
                         else
                         {
                             // The account number column is not cleared here; Bankinfo blanks the
                             // account fields on load whenever the saved routing number is empty.
                             strSaveNow += ",ga_account_type=''";
                             strSaveNow += ",ga_bank_outside_us_ind='0'";
                             strSaveNow += ",ga_routing_nbr=''";
                         }

                         // After an override the row stops being marked as using federal details,
                         // and the flag is reset so later saves leave the column alone.
                         if (intFedOverrideInd == 1)
                         {
                             strSaveNow += ",ga_fed_bankdetail_use_ind='0'";
                             intFedOverrideInd = 0;
                         }

                         // Runs the assembled UPDATE before the tracking call, so ga_500 holds the
                         // new values first.
                         XMLConnect.XMLQuery(strSaveNow);

                         Double numRefund = 0;
                         Double numAmount = 0;
                         string strDescription = "";
                         string strRoutingNo = "";
                         string strAccountNo = "";
                         string strAccountType = "";

                         // The amounts come from the last Bankinfo load and are not read again
                         // here.
                         numAmount = ga_amount_owe;
                         numRefund = ga_refund;
                         strDescription = "BANK INFORMATION";
                         strRoutingNo = txtRoutingNo.JALVOTIXText;
                         strAccountNo = txtAccNo.JALVOTIXText;

                         // Index 0 maps to "C"; any other index, including -1 when nothing is
                         // selected (for example with paper check), maps to "S".
                         if (rdoAccountType.CheckedIndex == 0)
                         {
                             strAccountType = "C";
                         }
                         else
                         {
                             strAccountType = "S";
                         }

                         // Sends the routing and account text as typed, together with the loaded
                         // refund and amount owed.
                         ZentaNexCommonCode.fnStateInformationTrack("GA", strRoutingNo, strAccountNo, strAccountType, numRefund, numAmount, strDescription);
                         // Records this screen in session history; cmdJALVOTIXBack_Click reads
                         // that history back with "RETRIEVE".
                         XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                    }
                    catch (Exception exc)
                    {
                         // A failed write is only logged; blnErrFlag stays false, so the caller
                         // still treats the save as done.
                         BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    }
			}
          }

          private void ValidateInputs(string strCheckName)
          {
              // Cleared first; each failing check sets it again, and every check runs, so several
              // fields can show errors at once.
              blnErrFlag = false;
              if (strCheckName == "ALL")
               {
                  if (rdoGAFedAccInd.CheckedIndex == 0)
                    {

                          // Each field's color, error text and error flag are reset before it is
                          // checked, so a corrected field loses its old error.
                          txtRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                          errproSummarySec.SetError(txtRoutingNo, "");
                          txtRoutingNo.JALVOTIXErrorFlag = 0;
                          // A routing number must be exactly 9 characters, e.g. "12345678" fails
                          // here; only a 9-character value goes on to BraneNo.IsValidRTN.
                          if (txtRoutingNo.JALVOTIXText.Length != 9)
                          {
                              errproSummarySec.SetError(txtRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                              txtRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtRoutingNo.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                          }
                          if (txtRoutingNo.JALVOTIXText.Length == 9)
                          {
                              txtRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                              errproSummarySec.SetError(txtRoutingNo, "");
                              txtRoutingNo.JALVOTIXErrorFlag = 0;

                              if (BraneNo.IsValidRTN(txtRoutingNo.JALVOTIXText) == false)
                              {
                                  errproSummarySec.SetError(txtRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                                  txtRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                  txtRoutingNo.JALVOTIXErrorFlag = 1;
                                  blnErrFlag = true;
                              }
                          }

                          txtRetypeRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                          errproSummarySec.SetError(txtRetypeRoutingNo, "");
                          txtRetypeRoutingNo.JALVOTIXErrorFlag = 0;
                          // The retyped routing number must match after trimming, and its error
                          // shows on the retype box.
                          if (txtRoutingNo.JALVOTIXText.Trim() != txtRetypeRoutingNo.JALVOTIXText.Trim())
                          {
                              errproSummarySec.SetError(txtRetypeRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                              txtRetypeRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtRetypeRoutingNo.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                          }
                          txtAccNo.txtData.BackColor = System.Drawing.Color.White;
                          errproSummarySec.SetError(txtAccNo, "");
                          txtAccNo.JALVOTIXErrorFlag = 0;
                          // The account number must be non-empty and at most 17 characters after
                          // trimming, the same limit as the text boxes' maximum length.
                          if (txtAccNo.JALVOTIXText.Trim() == "" || txtAccNo.JALVOTIXText.Trim().Length > 17)
                          {
                              errproSummarySec.SetError(txtAccNo, BraneNo.getErrorMessage("AcctErr"));
                              txtAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtAccNo.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                          }
                          txtRetypeAccNo.txtData.BackColor = System.Drawing.Color.White;
                          errproSummarySec.SetError(txtRetypeAccNo, "");
                          txtRetypeAccNo.JALVOTIXErrorFlag = 0;
                          // The retyped account number must match after trimming.
                          if (txtAccNo.JALVOTIXText.Trim() != txtRetypeAccNo.JALVOTIXText.Trim())
                          {
                              errproSummarySec.SetError(txtRetypeAccNo, BraneNo.getErrorMessage("AcctErr"));
                              txtRetypeAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtRetypeAccNo.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                          }
                          rdoAccountType.BackColor = System.Drawing.Color.White;
                          errproSummarySec.SetError(rdoAccountType, "");
                          // Fails when no account type is selected or the selected item has an
                          // empty value.
                          if (rdoAccountType.CheckedIndex == -1 || rdoAccountType.Value.ToString() == "")
                          {
                              errproSummarySec.SetError(rdoAccountType, "Please choose a valid option");
                              rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                              blnErrFlag = true;
                          }
                    }
               }
          }

         private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
         {
             // Tells Dispose that this is a back move, so input errors are ignored there.
             BraneNo.gblnIsBackClicked = true;
             String[] strLastAudit = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
             // Rebuilds the previous page only when history holds an entry and the state tab was
             // not changed during the back move; element 1 of that entry names the page for
             // OBTABEXFlowNavigation.
             if (strLastAudit.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
             {
                 UserControl tempControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strLastAudit[1]);
                 tempControl.Dock = DockStyle.Top;
                 this.Parent.Controls.Add(tempControl);
             }
             // When Dispose calls this method because gblnVerifySTCalBlockEvent is set, this guard
             // keeps it from disposing the control a second time.
             if (BraneNo.gblnVerifySTCalBlockEvent == false)
             {
                 this.Parent.Controls[this.Name].Dispose();
                 BraneNo.gblnIsBackClicked = false;
             }
         }

          private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
          {
              string strFileName = "";
              // The active control's Tag is used when that control has a name, otherwise its
              // parent's Tag; Convert.ToString of a null Tag gives "", and then no help is shown.
              if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
              {
                  if (this.ActiveControl.Name != "")
                  {
                      strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                  }
                  else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                  {
                      strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                  }

                  if (strFileName != "")
                  {
                      System.Data.DataTable dt = new DataTable();
                      dt.Columns.Add("FileName");
                      // A '#' separates several help file names, each becoming its own row, e.g.
                      // "a#b" gives rows "a" and "b".
                      if (strFileName.IndexOf('#') != -1)
                      {
                          string[] multiFileName = (strFileName.Split('#'));
                          for (int i = 0; i < multiFileName.Length; i++)
                              dt.Rows.Add(multiFileName[i]);
                      }
                      else
                      {
                          dt.Rows.Add(strFileName);
                      }

                     // Characters 5 and 6 of the control name are passed to the help form. For
                     // "OBTABEXDD", that gives "GA".
                     TalviRel.frmHelpShow fHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2),  dt);
                      fHelp.ShowDialog();
                      fHelp.Dispose();
                  }
              }
          }

          void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
          {
              // Focus moves to the button first, as it would with a mouse click, then the normal
              // save path runs.
              cmdJALVOTIXSaveandContinue.Focus();
              cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
          }

          void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
          {
              // Uses the same condition as the constructor, so the named back button is present
              // when it is looked up.
              if (BraneNo.canShowBackButton("GA"))
              {
                  UltraButton b = (UltraButton)Controls["cmdJALVOTIXBack"];
                  b.Focus();
                  cmdJALVOTIXBack_Click(b, e);
              }
          }

          private void cmdHelp_Click(object sender, EventArgs e)
          {
          }

          private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
          {
              // The link toggles by its text: Bankinfo sets "Override Bank Details" when the
              // fields are locked to federal details, and this branch unlocks them for editing.
              if (llblOverrideBankDet.Text == "Override Bank Details")
              {
                  txtRoutingNo.Enabled = true;
                  txtRetypeRoutingNo.Enabled = true;
                  txtAccNo.Enabled = true;
                  txtRetypeAccNo.Enabled = true;
                  rdoAccountType.Enabled = true;
                  chkGaBankOutsideUsInd.Enabled = true; 
                  intFedOverrideInd = 1;

                  llblOverrideBankDet.Text = ("Use Federal Bank Details");
              }
              else
              {
                  // The other text copies the federal details in: first from ind_tax_refund_owe,
                  // then from the first account on form_8888 when no row is found there.
                  intFedOverrideInd = 0;
                  DataTable dtResData1 = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                  if (dtResData1.Rows.Count > 0)
                  {
                      // A row with a blank routing number copies nothing, and form_8888 is not
                      // consulted in that case.
                      if (dtResData1.Rows[0]["routing_nbr"].ToString().Trim() != "")
                      {
                          txtRoutingNo.JALVOTIXText = (dtResData1.Rows[0]["routing_nbr"].ToString()).Trim();
                          txtRetypeRoutingNo.JALVOTIXText = txtRoutingNo.JALVOTIXText;
                          txtAccNo.JALVOTIXText = (dtResData1.Rows[0]["account_nbr"].ToString()).Trim();
                          txtRetypeAccNo.JALVOTIXText = txtAccNo.JALVOTIXText;
                          // The account type is stored as "C" or "S" in this source; any other
                          // value leaves no type selected.
                          if ((dtResData1.Rows[0]["account_type"].ToString()).Trim() == "C")
                          {
                              rdoAccountType.CheckedIndex = 0;
                          }
                          else if ((dtResData1.Rows[0]["account_type"].ToString()).Trim() == "S")
                          {
                              rdoAccountType.CheckedIndex = 1;
                          }
                          else
                          {
                              rdoAccountType.CheckedIndex = -1;
                          }
                      }
                  }
                  else
                  {
                      dtResData1 = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                      if (dtResData1.Rows.Count > 0)
                      {
                          txtRoutingNo.JALVOTIXText = (dtResData1.Rows[0]["routing_nbr_acc1"].ToString()).Trim();
                          txtRetypeRoutingNo.JALVOTIXText = txtRoutingNo.JALVOTIXText;
                          txtAccNo.JALVOTIXText = (dtResData1.Rows[0]["acc_nbr_acc1"].ToString()).Trim();
                          txtRetypeAccNo.JALVOTIXText = txtAccNo.JALVOTIXText;
                          // form_8888 stores the type as "0" for checking and "1" for savings,
                          // matching rdoAccountType indexes 0 and 1.
                          if ((dtResData1.Rows[0]["acc_type_acc1"].ToString()).Trim() == "0")
                          {
                              rdoAccountType.CheckedIndex = 0;
                          }
                          else if ((dtResData1.Rows[0]["acc_type_acc1"].ToString()).Trim() == "1")
                          {
                              rdoAccountType.CheckedIndex = 1;
                          }
                          else
                          {
                              rdoAccountType.CheckedIndex = -1;
                          }
                      }
                  }
                  // Marks the row as using federal details, saves the copied values through the
                  // normal validation and reloads, so Bankinfo can lock the fields again.
                  XMLConnect.XMLQuery("update ga_500 set ga_fed_bankdetail_use_ind='1'");
                  chkGaBankOutsideUsInd.Checked = false;
                  VerifyAndSaveCustomerInfo();
                  Bankinfo();
              }
              // The payment choice cannot be changed while federal details are in use or being
              // overridden; Remove is the path that re-enables it.
              rdoGAFedAccInd.Enabled = false;
          }

          private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
          {
              // The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd.
              TalviRel.talsaNorNew fWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation",  "Are you sure you want to delete this information?", 2);
              fWarn.ShowDialog();
              if (BraneNo.gblnWarningConfirmInd == true)
              {
                  // Clears the saved bank details, switches back to paper check and drops the
                  // federal-details mark.
                  XMLConnect.XMLQuery("update ga_500 set " +
                            "ga_account_type=''" +
                            ",ga_routing_nbr=''" +
                            ",ga_refund_dd_ind='0'" +
                            ",ga_fed_bankdetail_use_ind='0'");

              }
              // The refund meter and the reload run whether or not the user confirmed.
              CalculateRefundMeter();
              Bankinfo();
              rdoGAFedAccInd.Enabled = true;
          
          }

         #endregion Events

          #region Methods
              /// <summary>
              /// Clears the error state of the account type, routing number and account number
              /// only; the retype boxes are not reset here.
              /// </summary>
              public void ResetErrMess()
              {
                  rdoAccountType.BackColor = System.Drawing.Color.White;
                  errproSummarySec.SetError(rdoAccountType, "");

                  //Color
                  txtRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                  errproSummarySec.SetError(txtRoutingNo, "");
                  txtRoutingNo.JALVOTIXErrorFlag = 0;

                  //Color
                  txtAccNo.txtData.BackColor = System.Drawing.Color.White;
                  errproSummarySec.SetError(txtAccNo, "");
                  txtAccNo.JALVOTIXErrorFlag = 0;
              }

              public void Bankinfo()
              {
                  // Old error marks are cleared before new values are loaded.
                  ResetErrMess();
                  int intFedBankDetail=0;
                  try
                  {
                      // Reset first so a saved type other than "C" or "S" leaves nothing selected.
                      rdoAccountType.CheckedIndex = -1;
                      dtResData = XMLConnect.XMLQuery("select ga_refund_dd_ind,ga_refund,ga_amount_owe,ga_account_type,ga_routing_nbr,ga_account_nbr,ga_fed_bankdetail_use_ind,ga_bank_outside_us_ind,ga_fed_acc_ind from ga_500");
                      if (dtResData.Rows.Count > 0)
                      {
                          ga_refund_dd_ind = dtResData.Rows[0]["ga_refund_dd_ind"].ToString();
                          rdoGAFedAccInd.Value = dtResData.Rows[0]["ga_refund_dd_ind"].ToString();
                          ga_fed_bankdetail_use_ind = dtResData.Rows[0]["ga_fed_bankdetail_use_ind"].ToString();
                          if (dtResData.Rows[0]["ga_account_type"].ToString().Trim() == "C")
                          {
                              rdoAccountType.Value = "C";
                          }
                          else if (dtResData.Rows[0]["ga_account_type"].ToString().Trim() == "S")
                          {
                              rdoAccountType.Value = "S";
                          }
                          ga_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_refund"].ToString());
                          ga_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amount_owe"].ToString());
                          txtRoutingNo.JALVOTIXText = dtResData.Rows[0]["ga_routing_nbr"].ToString();
                          txtRetypeRoutingNo.JALVOTIXText = dtResData.Rows[0]["ga_routing_nbr"].ToString();
                          // Account numbers are loaded only when a routing number is saved;
                          // otherwise the account fields and type are blanked.
                          if (txtRoutingNo.JALVOTIXText != "")
                          {
                              txtAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();
                              txtRetypeAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();
                          }
                          else
                          {
                              txtAccNo.JALVOTIXText = "";
                              txtRetypeAccNo.JALVOTIXText = "";
                              rdoAccountType.CheckedIndex = -1;
                          }
                          // Shows the stored refund text as-is after a dollar sign, not the parsed
                          // amount.
                          lblRefund.Text = "$" + dtResData.Rows[0]["ga_refund"].ToString();
                          chkGaBankOutsideUsInd.Checked = dtResData.Rows[0]["ga_bank_outside_us_ind"].ToString().Trim() == "1" ? true : false;

                      }
                  }
                  catch (Exception exc)
                  {
                      BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                  }
                  intFedBankDetail = 0;
                  // Any count above zero means federal bank details exist; the link shown for that
                  // case can be hidden again by the branches below.
                  intFedBankDetail = ZentaNexCommonCode.fnFederalBankInfoExists();
                  if (intFedBankDetail > 0)
                  {
                      llblOverrideBankDet.Visible = true;
                  }

                  // Fields lock to federal details only when there is a refund, the row uses
                  // federal details, federal details exist and direct deposit is chosen; e.g.
                  // refund 150 with ga_fed_bankdetail_use_ind "0" falls through to the editable
                  // branch.
                  if (ga_refund > 0 && ga_fed_bankdetail_use_ind == "1" && intFedBankDetail > 0 && ga_refund_dd_ind == "1")
                  {
                      txtRoutingNo.Enabled = false;
                      txtRetypeRoutingNo.Enabled = false;
                      txtAccNo.Enabled = false;
                      txtRetypeAccNo.Enabled = false;
                      rdoAccountType.Enabled = false;
                      chkGaBankOutsideUsInd.Enabled = false;
                      llblOverrideBankDet.Text = ("Override Bank Details");
                      rdoGAFedAccInd.Enabled = false;
                  }
                  else if (ga_refund > 0)
                  {
                      txtRoutingNo.Enabled = true;
                      txtRetypeRoutingNo.Enabled = true;
                      txtAccNo.Enabled = true;
                      txtRetypeAccNo.Enabled = true;
                      rdoAccountType.Enabled = true;
                      // Editable fields offer "Use Federal Bank Details" only when federal details
                      // exist; with no refund every bank field is disabled and the link hidden.
                      if (ga_refund > 0 && intFedBankDetail > 0)
                      {
                          llblOverrideBankDet.Text = ("Use Federal Bank Details");
                          llblOverrideBankDet.Visible = true;
                      }
                      else
                      {
                          llblOverrideBankDet.Visible = false;
                      }
                  }
                  else
                  {
                      rdoAccountType.Enabled = false;
                      txtRoutingNo.Enabled = false;
                      txtRetypeRoutingNo.Enabled = false;
                      txtAccNo.Enabled = false;
                      txtRetypeAccNo.Enabled = false;
                      llblOverrideBankDet.Visible = false;
                  }
                  // Paper check ("0") blanks every bank field, re-enables the payment choice and
                  // hides the panel; any other value, including an empty one when no row was
                  // found, shows the panel.
                  if (ga_refund_dd_ind == "0")
                  {
                      rdoAccountType.CheckedIndex = -1;
                      txtRoutingNo.JALVOTIXText = "";
                      txtRetypeRoutingNo.JALVOTIXText = txtRoutingNo.JALVOTIXText;
                      txtAccNo.JALVOTIXText = "";
                      txtRetypeAccNo.JALVOTIXText = txtAccNo.JALVOTIXText;
                      rdoGAFedAccInd.Enabled = true;

                      pnlGARefundDdInfo.Visible = false;
                  }
                  else
                  {
                      pnlGARefundDdInfo.Visible =true;
                  }
              }

              private void CalculateRefundMeter()
              {
                  // Depends on a control named lblRefundMeterEvent three parents up and places it
                  // at the fixed point (400, 23).
                  this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
              }
          #endregion Methods

          # region Theme Color
          public void ApplyTheme()
          {
              // The default theme keeps the designer colors; any other theme recolors the button,
              // heading and links.
              if (PribeNia.CurrentThemeColor != "DEFAULT")
              {
                  cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                  lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                  llblOverrideBankDet.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                  llblOverrideBankDet.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                  llblRemoveBandDet.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                  llblRemoveBandDet.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                  label4.ForeColor = PribeNia.FromArgb_88_18_80;
              }
          }
          #endregion 	


          /// <summary> 
          /// Clean up any resources being used.
          /// </summary>
          protected override void Dispose(bool disposing)
          {
              // Cleared at the start so only a change made during this call triggers the back move
              // below.
              BraneNo.gblnVerifySTCalBlockEvent = false;
              // Leaving by tab change, navigation link or closing the return saves the screen
              // first.
              if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true ||
                   BraneNo.gblnIsReturnClosing == true)
              {
                  // The navigation flag is cleared for the duration of the save and then restored
                  // to its earlier value, as only the first condition may have been the one that
                  // held.
                  bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                  BraneNo.gblnIsNaviLinkClicked = false;
                  VerifyAndSaveCustomerInfo();
                  BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
              }
              if (BraneNo.gblnVerifySTCalOnTabChange == true)
              {
                  // A tab change also runs the GA state verification.
                  OLTSTFunctions.STGAVerfiyDet();
              }
              // On closing, or on navigation with input errors, a warning is shown; if the user
              // may bypass it, blnErrFlag is cleared so disposal goes ahead.
              if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
              {
                  if (BraneNo.gblnIsNaviLinkClicked == true)
                  {
                      BraneNo.gblnIsNaviLinkClicked = false;
                  }
                  if (blnErrFlag == true)
                  {
                      TalviRel.talsaNorNew War = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                      War.ShowDialog();
                      if (BraneNo.gblnCanBypassWarn == true)
                          blnErrFlag = false;
                  }
                  else
                  {
                      BraneNo.gblnCanBypassWarn = true;
                  }
              }
              // A back move always discards input errors.
              if (BraneNo.gblnIsBackClicked == true)
              {
                  blnErrFlag = false;
              }
              // Publishes the final error state for the rest of the program.
              if (blnErrFlag == true)
              {
                  BraneNo.gblnUserInputErrFlag = true;
              }
              else
              {
                  BraneNo.gblnUserInputErrFlag = false;
              }
              // Set during this call when the state check blocks leaving; history is recorded for
              // OBTABEXTaxSumm and the back move runs.
              if (BraneNo.gblnVerifySTCalBlockEvent == true)
              {
                  XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                  cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
              }
              // With errors left, base disposal is skipped and the control is not disposed.
              if (blnErrFlag == false)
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

              // Clears the back flag after a blocked back move, which skipped that reset inside
              // cmdJALVOTIXBack_Click.
              if (BraneNo.gblnVerifySTCalBlockEvent == true)
              {
                  BraneNo.gblnIsBackClicked = false;
              }
          }

          #region Component Designer generated code
          /// <summary> 
          /// Required method for Designer support - do not modify 
          /// the contents of this method with the code editor.
          /// </summary>
          private void InitializeComponent()
          {
               this.components = new System.ComponentModel.Container();
               Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
               Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
               Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXDD));
               Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
               Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
               this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
               this.lblGeneralInfoHR = new System.Windows.Forms.Label();
               this.lblGeneralInfoHead = new System.Windows.Forms.Label();
               this.pnlGARefundDdInfo = new System.Windows.Forms.Panel();
               this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
               this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
               this.chkGaBankOutsideUsInd = new System.Windows.Forms.CheckBox();
               this.txtRetypeRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.lblForeignAddressQues = new System.Windows.Forms.Label();
               this.label2 = new System.Windows.Forms.Label();
               this.txtRetypeAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.label1 = new System.Windows.Forms.Label();
               this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
               this.lblAccountType = new System.Windows.Forms.Label();
               this.txtAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.lblAccNo = new System.Windows.Forms.Label();
               this.txtRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
               this.lblRoutingNo = new System.Windows.Forms.Label();
               this.lblName = new System.Windows.Forms.Label();
               this.lblRefund = new System.Windows.Forms.Label();
               this.pbxSampleRefund = new System.Windows.Forms.PictureBox();
               this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
               this.lblHide = new System.Windows.Forms.Label();
               this.pnlGADebitPaper = new System.Windows.Forms.Panel();
               this.rdoGAFedAccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
               this.label4 = new System.Windows.Forms.Label();
               this.lblGANote = new System.Windows.Forms.Label();
               this.lblGAWarn = new System.Windows.Forms.Label();
               this.pnlGARefundDdInfo.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
               this.pnlGADebitPaper.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.rdoGAFedAccInd)).BeginInit();
               this.SuspendLayout();
               // 
               // cmdJALVOTIXSaveandContinue
               // 
               appearance7.AlphaLevel = ((short)(193));
               appearance7.BackColor = System.Drawing.Color.Gainsboro;
               appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSkinHorizontal;
               appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
               appearance7.ForeColor = System.Drawing.Color.Black;
               this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
               this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
               this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 591);
               this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
               this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
               this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
               this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
               this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               // 
               // lblGeneralInfoHR
               // 
               this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
               this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
               this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
               this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
               this.lblGeneralInfoHR.TabIndex = 256;
               // 
               // lblGeneralInfoHead
               // 
               this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
               this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
               this.lblGeneralInfoHead.Size = new System.Drawing.Size(301, 14);
               this.lblGeneralInfoHead.TabIndex = 255;
               this.lblGeneralInfoHead.Text = "Allocation of Refund Information\r\n";
               this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // pnlGARefundDdInfo
               // 
               this.pnlGARefundDdInfo.Controls.Add(this.llblOverrideBankDet);
               this.pnlGARefundDdInfo.Controls.Add(this.llblRemoveBandDet);
               this.pnlGARefundDdInfo.Controls.Add(this.chkGaBankOutsideUsInd);
               this.pnlGARefundDdInfo.Controls.Add(this.txtRetypeRoutingNo);
               this.pnlGARefundDdInfo.Controls.Add(this.lblForeignAddressQues);
               this.pnlGARefundDdInfo.Controls.Add(this.label2);
               this.pnlGARefundDdInfo.Controls.Add(this.txtRetypeAccNo);
               this.pnlGARefundDdInfo.Controls.Add(this.label1);
               this.pnlGARefundDdInfo.Controls.Add(this.rdoAccountType);
               this.pnlGARefundDdInfo.Controls.Add(this.lblAccountType);
               this.pnlGARefundDdInfo.Controls.Add(this.txtAccNo);
               this.pnlGARefundDdInfo.Controls.Add(this.lblAccNo);
               this.pnlGARefundDdInfo.Controls.Add(this.txtRoutingNo);
               this.pnlGARefundDdInfo.Controls.Add(this.lblRoutingNo);
               this.pnlGARefundDdInfo.Controls.Add(this.lblName);
               this.pnlGARefundDdInfo.Controls.Add(this.lblRefund);
               this.pnlGARefundDdInfo.Controls.Add(this.pbxSampleRefund);
               this.pnlGARefundDdInfo.Location = new System.Drawing.Point(4, 184);
               this.pnlGARefundDdInfo.Margin = new System.Windows.Forms.Padding(0);
               this.pnlGARefundDdInfo.Name = "pnlGARefundDdInfo";
               this.pnlGARefundDdInfo.Size = new System.Drawing.Size(571, 395);
               this.pnlGARefundDdInfo.TabIndex = 1;
               // 
               // llblOverrideBankDet
               // 
               this.llblOverrideBankDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.llblOverrideBankDet.AutoSize = true;
               this.llblOverrideBankDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.llblOverrideBankDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
               this.llblOverrideBankDet.LinkColor = System.Drawing.Color.Blue;
               this.llblOverrideBankDet.Location = new System.Drawing.Point(395, 197);
               this.llblOverrideBankDet.Name = "llblOverrideBankDet";
               this.llblOverrideBankDet.Size = new System.Drawing.Size(142, 14);
               this.llblOverrideBankDet.TabIndex = 5123224;
               this.llblOverrideBankDet.TabStop = true;
               this.llblOverrideBankDet.Text = "Use Federal Bank Details\r\n";
               this.llblOverrideBankDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               this.llblOverrideBankDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               // 
               // llblRemoveBandDet
               // 
               this.llblRemoveBandDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.llblRemoveBandDet.AutoSize = true;
               this.llblRemoveBandDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.llblRemoveBandDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
               this.llblRemoveBandDet.LinkColor = System.Drawing.Color.Blue;
               this.llblRemoveBandDet.Location = new System.Drawing.Point(14, 197);
               this.llblRemoveBandDet.Name = "llblRemoveBandDet";
               this.llblRemoveBandDet.Size = new System.Drawing.Size(122, 14);
               this.llblRemoveBandDet.TabIndex = 5123223;
               this.llblRemoveBandDet.TabStop = true;
               this.llblRemoveBandDet.Text = "Remove Bank Details";
               this.llblRemoveBandDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               this.llblRemoveBandDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               // 
               // chkGaBankOutsideUsInd
               // 
               this.chkGaBankOutsideUsInd.AutoSize = true;
               this.chkGaBankOutsideUsInd.Location = new System.Drawing.Point(15, 223);
               this.chkGaBankOutsideUsInd.Name = "chkGaBankOutsideUsInd";
               this.chkGaBankOutsideUsInd.Size = new System.Drawing.Size(15, 14);
               this.chkGaBankOutsideUsInd.TabIndex = 2;
               this.chkGaBankOutsideUsInd.Tag = "101313";
               this.chkGaBankOutsideUsInd.UseVisualStyleBackColor = true;
               // 
               // txtRetypeRoutingNo
               // 
               this.txtRetypeRoutingNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRetypeRoutingNo.Location = new System.Drawing.Point(358, 306);
               this.txtRetypeRoutingNo.Name = "txtRetypeRoutingNo";
               this.txtRetypeRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtRetypeRoutingNo.JALVOTIXErrorFlag = 0;
               this.txtRetypeRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
               this.txtRetypeRoutingNo.JALVOTIXMaxlength = 9;
               this.txtRetypeRoutingNo.JALVOTIXReadOnly = false;
               this.txtRetypeRoutingNo.JALVOTIXShowAsLabel = false;
               this.txtRetypeRoutingNo.JALVOTIXText = "";
               this.txtRetypeRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtRetypeRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
               this.txtRetypeRoutingNo.JALVOTIXUpperCase = true;
               this.txtRetypeRoutingNo.Size = new System.Drawing.Size(179, 19);
               this.txtRetypeRoutingNo.TabIndex = 5;
               // 
               // lblForeignAddressQues
               // 
               this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblForeignAddressQues.Location = new System.Drawing.Point(36, 222);
               this.lblForeignAddressQues.Name = "lblForeignAddressQues";
               this.lblForeignAddressQues.Size = new System.Drawing.Size(501, 14);
               this.lblForeignAddressQues.TabIndex = 5123222;
               this.lblForeignAddressQues.Text = "Refund going to a bank account outside the U.S ";
               this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // label2
               // 
               this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label2.Location = new System.Drawing.Point(14, 307);
               this.label2.Name = "label2";
               this.label2.Size = new System.Drawing.Size(336, 14);
               this.label2.TabIndex = 382;
               this.label2.Text = "Retype Routing Number";
               this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtRetypeAccNo
               // 
               this.txtRetypeAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRetypeAccNo.Location = new System.Drawing.Point(358, 363);
               this.txtRetypeAccNo.Name = "txtRetypeAccNo";
               this.txtRetypeAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtRetypeAccNo.JALVOTIXErrorFlag = 0;
               this.txtRetypeAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
               this.txtRetypeAccNo.JALVOTIXMaxlength = 17;
               this.txtRetypeAccNo.JALVOTIXReadOnly = false;
               this.txtRetypeAccNo.JALVOTIXShowAsLabel = false;
               this.txtRetypeAccNo.JALVOTIXText = "";
               this.txtRetypeAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtRetypeAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
               this.txtRetypeAccNo.JALVOTIXUpperCase = true;
               this.txtRetypeAccNo.Size = new System.Drawing.Size(179, 19);
               this.txtRetypeAccNo.TabIndex = 7;
               // 
               // label1
               // 
               this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
               this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label1.Location = new System.Drawing.Point(14, 363);
               this.label1.Name = "label1";
               this.label1.Size = new System.Drawing.Size(336, 14);
               this.label1.TabIndex = 380;
               this.label1.Text = "Retype Account Number";
               this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // rdoAccountType
               // 
               this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.rdoAccountType.CheckedIndex = 0;
               valueListItem1.DataValue = "C";
               valueListItem1.DisplayText = "Checking";
               valueListItem2.DataValue = "S";
               valueListItem2.DisplayText = "Savings";
               this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
               this.rdoAccountType.ItemSpacingVertical = 5;
               this.rdoAccountType.Location = new System.Drawing.Point(358, 250);
               this.rdoAccountType.Name = "rdoAccountType";
               this.rdoAccountType.Size = new System.Drawing.Size(151, 18);
               this.rdoAccountType.TabIndex = 3;
               this.rdoAccountType.Text = "Checking";
               this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
               // 
               // lblAccountType
               // 
               this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblAccountType.Location = new System.Drawing.Point(14, 251);
               this.lblAccountType.Name = "lblAccountType";
               this.lblAccountType.Size = new System.Drawing.Size(336, 14);
               this.lblAccountType.TabIndex = 378;
               this.lblAccountType.Text = "Account Type";
               this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtAccNo
               // 
               this.txtAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtAccNo.Location = new System.Drawing.Point(358, 334);
               this.txtAccNo.Name = "txtAccNo";
               this.txtAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtAccNo.JALVOTIXErrorFlag = 0;
               this.txtAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
               this.txtAccNo.JALVOTIXMaxlength = 17;
               this.txtAccNo.JALVOTIXReadOnly = false;
               this.txtAccNo.JALVOTIXShowAsLabel = false;
               this.txtAccNo.JALVOTIXText = "";
               this.txtAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
               this.txtAccNo.JALVOTIXUpperCase = true;
               this.txtAccNo.Size = new System.Drawing.Size(179, 19);
               this.txtAccNo.TabIndex = 6;
               // 
               // lblAccNo
               // 
               this.lblAccNo.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblAccNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblAccNo.Location = new System.Drawing.Point(14, 335);
               this.lblAccNo.Name = "lblAccNo";
               this.lblAccNo.Size = new System.Drawing.Size(336, 14);
               this.lblAccNo.TabIndex = 377;
               this.lblAccNo.Text = "Account Number";
               this.lblAccNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // txtRoutingNo
               // 
               this.txtRoutingNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtRoutingNo.Location = new System.Drawing.Point(358, 277);
               this.txtRoutingNo.Name = "txtRoutingNo";
               this.txtRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
               this.txtRoutingNo.JALVOTIXErrorFlag = 0;
               this.txtRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
               this.txtRoutingNo.JALVOTIXMaxlength = 9;
               this.txtRoutingNo.JALVOTIXReadOnly = false;
               this.txtRoutingNo.JALVOTIXShowAsLabel = false;
               this.txtRoutingNo.JALVOTIXText = "";
               this.txtRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
               this.txtRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
               this.txtRoutingNo.JALVOTIXUpperCase = true;
               this.txtRoutingNo.Size = new System.Drawing.Size(179, 19);
               this.txtRoutingNo.TabIndex = 4;
               // 
               // lblRoutingNo
               // 
               this.lblRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
               this.lblRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblRoutingNo.Location = new System.Drawing.Point(14, 279);
               this.lblRoutingNo.Name = "lblRoutingNo";
               this.lblRoutingNo.Size = new System.Drawing.Size(336, 14);
               this.lblRoutingNo.TabIndex = 376;
               this.lblRoutingNo.Text = "Routing Number";
               this.lblRoutingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblName
               // 
               this.lblName.BackColor = System.Drawing.Color.Transparent;
               this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblName.ForeColor = System.Drawing.Color.Blue;
               this.lblName.Image = ((System.Drawing.Image)(resources.GetObject("lblName.Image")));
               this.lblName.Location = new System.Drawing.Point(187, 67);
               this.lblName.Name = "lblName";
               this.lblName.Size = new System.Drawing.Size(240, 14);
               this.lblName.TabIndex = 39;
               this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblRefund
               // 
               this.lblRefund.BackColor = System.Drawing.Color.Transparent;
               this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblRefund.ForeColor = System.Drawing.Color.Blue;
               this.lblRefund.Image = ((System.Drawing.Image)(resources.GetObject("lblRefund.Image")));
               this.lblRefund.Location = new System.Drawing.Point(329, 86);
               this.lblRefund.Name = "lblRefund";
               this.lblRefund.Size = new System.Drawing.Size(75, 14);
               this.lblRefund.TabIndex = 38;
               this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // pbxSampleRefund
               // 
               this.pbxSampleRefund.Image = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.Image")));
               this.pbxSampleRefund.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.InitialImage")));
               this.pbxSampleRefund.Location = new System.Drawing.Point(16, 1);
               this.pbxSampleRefund.Name = "pbxSampleRefund";
               this.pbxSampleRefund.Size = new System.Drawing.Size(550, 183);
               this.pbxSampleRefund.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
               this.pbxSampleRefund.TabIndex = 36;
               this.pbxSampleRefund.TabStop = false;
               // 
               // errproSummarySec
               // 
               this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
               this.errproSummarySec.ContainerControl = this;
               // 
               // lblHide
               // 
               this.lblHide.BackColor = System.Drawing.Color.White;
               this.lblHide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblHide.Location = new System.Drawing.Point(132, 622);
               this.lblHide.Name = "lblHide";
               this.lblHide.Size = new System.Drawing.Size(336, 14);
               this.lblHide.TabIndex = 394;
               this.lblHide.Text = " ";
               // 
               // pnlGADebitPaper
               // 
               this.pnlGADebitPaper.Controls.Add(this.lblGAWarn);
               this.pnlGADebitPaper.Controls.Add(this.lblGANote);
               this.pnlGADebitPaper.Controls.Add(this.rdoGAFedAccInd);
               this.pnlGADebitPaper.Location = new System.Drawing.Point(4, 61);
               this.pnlGADebitPaper.Margin = new System.Windows.Forms.Padding(0);
               this.pnlGADebitPaper.Name = "pnlGADebitPaper";
               this.pnlGADebitPaper.Size = new System.Drawing.Size(571, 123);
               this.pnlGADebitPaper.TabIndex = 5123225;
               // 
               // rdoGAFedAccInd
               // 
               this.rdoGAFedAccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
               this.rdoGAFedAccInd.CheckedIndex = 1;
               valueListItem3.DataValue = "1";
               valueListItem3.DisplayText = "Direct deposit";
               valueListItem4.DataValue = "0";
               valueListItem4.DisplayText = "Paper Check";
               this.rdoGAFedAccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
               this.rdoGAFedAccInd.ItemSpacingVertical = 5;
               this.rdoGAFedAccInd.Location = new System.Drawing.Point(6, 10);
               this.rdoGAFedAccInd.Name = "rdoGAFedAccInd";
               this.rdoGAFedAccInd.Size = new System.Drawing.Size(275, 44);
               this.rdoGAFedAccInd.TabIndex = 461;
               this.rdoGAFedAccInd.Text = "Paper Check";
               this.rdoGAFedAccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
               // 
               // label4
               // 
               this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
               this.label4.Location = new System.Drawing.Point(4, 37);
               this.label4.Name = "label4";
               this.label4.Size = new System.Drawing.Size(339, 14);
               this.label4.TabIndex = 5123226;
               this.label4.Text = "How do you want to receive your Refund?\r\n";
               this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblGANote
               // 
               this.lblGANote.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
               this.lblGANote.ForeColor = System.Drawing.Color.Red;
               this.lblGANote.Location = new System.Drawing.Point(13, 54);
               this.lblGANote.Name = "lblGANote";
               this.lblGANote.Size = new System.Drawing.Size(55, 14);
               this.lblGANote.TabIndex = 5123227;
               this.lblGANote.Text = "Note:";
               this.lblGANote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lblGAWarn
               // 
               this.lblGAWarn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
               this.lblGAWarn.ForeColor = System.Drawing.Color.Red;
               this.lblGAWarn.Location = new System.Drawing.Point(14, 68);
               this.lblGAWarn.Name = "lblGAWarn";
               this.lblGAWarn.Size = new System.Drawing.Size(552, 52);
               this.lblGAWarn.TabIndex = 5123228;
               this.lblGAWarn.Text = resources.GetString("lblGAWarn.Text");
               this.lblGAWarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // OBTABEXDD
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.AutoScroll = true;
               this.BackColor = System.Drawing.Color.White;
               this.Controls.Add(this.label4);
               this.Controls.Add(this.pnlGADebitPaper);
               this.Controls.Add(this.lblHide);
               this.Controls.Add(this.pnlGARefundDdInfo);
               this.Controls.Add(this.lblGeneralInfoHR);
               this.Controls.Add(this.lblGeneralInfoHead);
               this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
               this.ForeColor = System.Drawing.Color.Black;
               this.Name = "OBTABEXDD";
               this.Size = new System.Drawing.Size(601, 649);
               this.pnlGARefundDdInfo.ResumeLayout(false);
               this.pnlGARefundDdInfo.PerformLayout();
               ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
               this.pnlGADebitPaper.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.rdoGAFedAccInd)).EndInit();
               this.ResumeLayout(false);
          }
          #endregion
     }

}
