/*
 * Shows and saves the Maine Schedule NR / NRH worksheet answers for one person, the primary or the
 * spouse, chosen from the me_1040 filing indicators when the control is built. The constructor
 * fills the two state lists, reads that person's columns from me_nonresident into the fields, and
 * wires the Save, Back, Help and context-menu handlers. Save runs ValidateInputs, writes the
 * fields back with an UPDATE built by string concatenation through EscapeSqlValue, records the
 * screen in session history, and on success replaces itself with the resident worksheet. Dispose
 * works with shared BraneNo flags to save on tab change, navigation or closing, and keeps the
 * control alive while blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.ME
{
      public class RALVILIXScheduleNR : System.Windows.Forms.UserControl
      {

            #region Variables

            /// <summary>
            /// Selects whose columns are read and written: "1" means the me_pri_ columns, "0" the
            /// me_sp_ columns; any other value, including the empty default when me_1040 has no
            /// row, loads and saves no fields.
            /// </summary>
            string me_filing_single_ind = "";
            /// <summary>
            /// Raw me_filing_ind from me_1040; a value of "0" forces me_filing_single_ind to "1" in
            /// the constructor.
            /// </summary>
            string me_filing_ind = "";
            /// <summary>
            /// Reused scratch table: the constructor overwrites it with the state list, then the
            /// filing indicators, then the me_nonresident row.
            /// </summary>
            DataTable dtResData;
            /// <summary>
            /// Shared result of the last validation or save; ValidateInputs resets it to false at
            /// its start, the save's catch block sets it, and Dispose reads it to decide whether
            /// the control really goes away.
            /// </summary>
            bool blnErrFlag = false;
            /// <summary>
            /// Created here rather than in InitializeComponent; the constructor styles it, places
            /// it at the top right and adds it to Controls.
            /// </summary>
            UltraButton cmdHelp = new UltraButton();

            #endregion

            #region Controls

            private System.Windows.Forms.Label lblScheduleNRHead;
            private System.Windows.Forms.Label lblHR1;
            private System.Windows.Forms.Label lblYearHead;
            private System.Windows.Forms.Label lblTaxpayerHead;
            private System.Windows.Forms.Label lblDomiciled;
            private System.Windows.Forms.Label lblInMilitary;
            private System.Windows.Forms.Label lblLegalResi;
            private System.Windows.Forms.Label lblDaysSpent;
            private System.Windows.Forms.Label lblPropMuni;
            private System.Windows.Forms.Label lblHomesteadTaxExemp;
            private System.Windows.Forms.Label lblPropDisposed;
            private UltraComboEditor cboDomiciledState;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtInMiliCountry;
            private UltraComboEditor cboLegalResi;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtDaysSpent;
            private UltraOptionSet rdoHomesteadTaxExemp;
            private UltraOptionSet rdoPropertyDisposed;
            private System.Windows.Forms.Panel pnlHomePropInfo;
            private System.Windows.Forms.RichTextBox rtxtMaineHomePropDetails;
            private System.Windows.Forms.Label lblTaxpayerData;
            private System.Windows.Forms.Label label1;
            private UltraButton cmdJALVOTIXSaveandContinue;
            private System.Windows.Forms.ErrorProvider errproSTMEScheduleNR;
            private System.Windows.Forms.Label lblForHomePropHr;
            private System.Windows.Forms.Label lblForForHomePropNote;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtHomePropMunicipality;
            private System.Windows.Forms.Label label7;
            private System.ComponentModel.IContainer components = null;

            #endregion

            #region PublicMethods

            /// <summary>
            /// Builds the screen in a fixed order: designer layout and theme first, so the controls
            /// exist before handlers are attached and the lists and values are filled.
            /// </summary>
            public RALVILIXScheduleNR()
            {
                  InitializeComponent();
                  ApplyTheme();
                  // The stored name is passed to JALVOTIXStoreException when a save fails, so it
                  // must be set before any save can run.
                  BraneNo.gstrControlName = this.Name;
                  pnlHomePropInfo.Visible = true;
                  cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
                  // Only the days field validates on lost focus; the handler is attached to its
                  // inner txtData box, not to the wrapper control.
                  txtDaysSpent.txtData.LostFocus+=new System.EventHandler(ValidateTextOnLostFocus);
                  this.Width=601;
                  this.Height=452;

                  // Overwrites the designer's fixed heading text with the current BraneNo.TaxYear.
                  lblYearHead.Text="During "+BraneNo.TaxYear;

                  //help button
                  Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
				  // Anchored top and right so the button keeps its place at the right edge if the
				  // control is resized.
				  cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
                  appearanceHelp.BackColor = Color.White;
                  appearanceHelp.Image = RALVILIXResource.HelpIndiv;
                  cmdHelp.Appearance = appearanceHelp;
                  cmdHelp.BackColor = Color.White;
                  cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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

			//Context Menu
			JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
			// The shared context menu's Save, Back and Help items are routed to this screen's
			// handlers below, and its delete item is disabled.
			ContextMenuStrip cmnuJALVOTIXEditorsEntry = objContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = cmnuJALVOTIXEditorsEntry;
			//Omit some context menus for 1040 screens
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//Add context menu for Save, Back, and Help
			((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

                  //help wizard code
                  cmdHelp.Click += new EventHandler(cmdHelp_Click);

                  //fill Domiciled ddl
                  dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                  // Each state abbreviation is upper-cased before it is added, so stored values
                  // must be upper-case to match an item.
                  for(int i=0;i<dtResData.Rows.Count;i++)
                  {
                        cboDomiciledState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                  }
                  //fill JALVOTIXLegalResi ddl
                  cboLegalResi.Items.Add("");
                  // The legal residence list starts with a blank item, so leaving it blank still
                  // gives a SelectedIndex of 0 and passes ValidateInputs, while the domiciled list
                  // has no blank item and requires a choice.
                  dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                  for(int i=0;i<dtResData.Rows.Count;i++)
                  {
                        cboLegalResi.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                  }

                  //query selection
                  String strQuery="select me_filing_single_ind,me_filing_ind from me_1040";
                  // Only the first row of me_1040 is read; with no rows both indicators stay
                  // empty.
                  dtResData = XMLConnect.XMLQuery(strQuery);
                  if (dtResData.Rows.Count>0)
                  {
                        me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString();
                        me_filing_ind =dtResData.Rows[0]["me_filing_ind"].ToString();
                  }
                  //taking as primary filed in NR schedule if state filing_ind 0 (I am Married,Filing seperately)
                  if(me_filing_ind=="0")   me_filing_single_ind="1";

                  // The column list depends on me_filing_single_ind; for any value other than "1"
                  // or "0" the query selects only me_nonresidentID and the load step below sets
                  // nothing.
                  strQuery="select me_nonresidentID";
                  if (me_filing_single_ind == "1")
                  {
                        strQuery = strQuery + ",me_pri_state,me_pri_military_state,me_pri_military_country,me_pri_noofdays,me_pri_propdetails";
                        strQuery=strQuery+ ",me_pri_homeprop_municipality,me_pri_homestead_tax_exemp,me_pri_property_disposed";
                        lblTaxpayerHead.Text="Primary";
                        lblTaxpayerData.Text="Primary";
                  }
                  else if (me_filing_single_ind == "0")
                  {
                        strQuery = strQuery + ",me_sp_state,me_sp_military_state,me_sp_military_country,me_sp_noofdays,me_sp_propdetails";
                        strQuery=strQuery+ ",me_sp_homeprop_municipality,me_sp_homestead_tax_exemp,me_sp_property_disposed";
                        lblTaxpayerHead.Text="Spouse";
                        lblTaxpayerData.Text="Spouse";
                  }
                  strQuery=strQuery+" from me_nonresident";
                  dtResData = XMLConnect.XMLQuery(strQuery);
                  // Loads only the first me_nonresident row; with no row the fields keep their
                  // designer defaults, which leaves both option sets on "No".
                  if (dtResData.Rows.Count>0)
                  {
                        if (me_filing_single_ind == "1")
                        {
                              rtxtMaineHomePropDetails.Text = dtResData.Rows[0]["me_pri_propdetails"].ToString();
                              this.cboDomiciledState.Value = dtResData.Rows[0]["me_pri_state"].ToString();
                              this.txtInMiliCountry.JALVOTIXText = dtResData.Rows[0]["me_pri_military_country"].ToString();
                              this.cboLegalResi.Value = dtResData.Rows[0]["me_pri_military_state"].ToString();
                              this.txtDaysSpent.JALVOTIXText = dtResData.Rows[0]["me_pri_noofdays"].ToString();
                              this.txtHomePropMunicipality.JALVOTIXText = dtResData.Rows[0]["me_pri_homeprop_municipality"].ToString();
                              // Any stored value other than "1", including an empty one, shows as
                              // "No", so the option set always gets one of its two data values.
                              rdoHomesteadTaxExemp.Value = ((dtResData.Rows[0]["me_pri_homestead_tax_exemp"].ToString() == "1") ? "1" : "0");
                              rdoPropertyDisposed.Value = ((dtResData.Rows[0]["me_pri_property_disposed"].ToString() == "1") ? "1" : "0");
                        }
                        else if (me_filing_single_ind == "0")
                        {
                              rtxtMaineHomePropDetails.Text = dtResData.Rows[0]["me_sp_propdetails"].ToString();
                              this.cboDomiciledState.Value = dtResData.Rows[0]["me_sp_state"].ToString();
                              this.txtInMiliCountry.JALVOTIXText = dtResData.Rows[0]["me_sp_military_country"].ToString();
                              this.cboLegalResi.Value = dtResData.Rows[0]["me_sp_military_state"].ToString();
                              this.txtDaysSpent.JALVOTIXText = dtResData.Rows[0]["me_sp_noofdays"].ToString();
                              this.txtHomePropMunicipality.JALVOTIXText = dtResData.Rows[0]["me_sp_homeprop_municipality"].ToString();
                              rdoHomesteadTaxExemp.Value = ((dtResData.Rows[0]["me_sp_homestead_tax_exemp"].ToString() == "1") ? "1" : "0");
                              // Same mapping for the spouse columns: for example a stored "1"
                              // selects Yes and a null column selects No.
                              rdoPropertyDisposed.Value = ((dtResData.Rows[0]["me_sp_property_disposed"].ToString() == "1") ? "1" : "0");
                        }
                  }
                  //Show Back Button if it's not the first screen
                  if(BraneNo.canShowBackButton("ME"))
                  {
                        // The back button is built elsewhere and lined up vertically with Save and
                        // Continue; the context-menu Back handler looks it up under the name
                        // cmdJALVOTIXBack.
                        UltraButton cmdbackButton = BraneNo.buildJALVOTIXBackButton();
                        cmdbackButton.Click+=new System.EventHandler(cmdJALVOTIXBack_Click);
                        cmdbackButton.Location = new System.Drawing.Point(cmdbackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                        this.Controls.Add(cmdbackButton);
                  }

            }

            /// <summary>
            /// Marks the back action in BraneNo.gblnIsBackClicked before disposing, so Dispose
            /// clears the error flag and the screen closes even when inputs are invalid.
            /// </summary>
            void cmdJALVOTIXBack_Click(object sender, EventArgs e)
            {
                  BraneNo.gblnIsBackClicked = true;
                  // The retrieved entry is read at index 1 as the previous page's identifier; an
                  // empty array means no earlier screen, and then nothing new is added to the
                  // parent.
                  String[] prevScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"ME");
                  if (prevScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                  {
                        UserControl JalvotixScreen = (UserControl) RALVILIXFlowNav.getEqualPageObject(prevScreen[1]);
                        JalvotixScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(JalvotixScreen);
                  }
                  // When gblnVerifySTCalBlockEvent is set this call comes from Dispose itself, so
                  // the control is not disposed a second time here.
                  if (!BraneNo.gblnVerifySTCalBlockEvent)
                  {
                        this.Dispose();
                        BraneNo.gblnIsBackClicked = false;
                  }
            }
            //Button save and continue event
            private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
      {
        // Validation and save run first; the refund meter label is moved whether or not they
        // failed.
        VerifyAndSaveCustomerInfo();
        CalculateRefundMeter();
        if (blnErrFlag == false)
        {
              // On success the next screen is added to the same parent at (1,2) before this
              // control is removed by its name, so the parent always holds a screen.
              RALVILIXWorkSheetA_Resident TSWno = new RALVILIXWorkSheetA_Resident();
              TSWno.Location = new Point(1, 2);
              this.Parent.Controls.Add(TSWno);
              this.Parent.Controls[this.Name].Dispose();
        }
            }

            //Verify and save Custmor details
            void VerifyAndSaveCustomerInfo()
            {
                  // Runs every check; if any fails nothing is written and blnErrFlag stays true
                  // for the caller.
                  ValidateInputs("ALL");
                  if (blnErrFlag == false)
                  {
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                              if (me_filing_single_ind == "1")
                              {
                                    String strQuery = "update me_nonresident set ";
                                    // The property details text is saved only when the homestead
                                    // answer is Yes; otherwise the column is overwritten with the
                                    // literal '0'.
                                    if (rdoHomesteadTaxExemp.Value.ToString() == "1")
                                          strQuery=strQuery+"me_pri_propdetails='"+EscapeSqlValue(rtxtMaineHomePropDetails.Text)+"'";
                                    else strQuery = strQuery + "me_pri_propdetails= '0'";
                                    strQuery = strQuery + ",me_pri_state='" + EscapeSqlValue(cboDomiciledState.Value) + "'";
                                    strQuery = strQuery + ",me_pri_military_country='" + EscapeSqlValue(txtInMiliCountry.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_pri_military_state='" + EscapeSqlValue(cboLegalResi.Value) + "'";
                                    strQuery = strQuery + ",me_pri_noofdays='" + EscapeSqlValue(txtDaysSpent.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_pri_homeprop_municipality='" + EscapeSqlValue(txtHomePropMunicipality.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_pri_homestead_tax_exemp='" + EscapeSqlValue(rdoHomesteadTaxExemp.Value) + "'";
                                    strQuery = strQuery + ",me_pri_property_disposed='" + EscapeSqlValue(rdoPropertyDisposed.Value) + "'";
                                    
                                    // The UPDATE has no filter, so it is applied to the rows of
                                    // me_nonresident as they are.
                                    XMLConnect.XMLQuery(strQuery);
                              }
                              else if (me_filing_single_ind == "0")
                              {
                                    String strQuery = "update me_nonresident set ";
                                    if (rdoHomesteadTaxExemp.Value.ToString() == "1")
                                          strQuery=strQuery+"me_sp_propdetails='"+EscapeSqlValue(rtxtMaineHomePropDetails.Text)+"'";
                                    else strQuery = strQuery + "me_sp_propdetails= '0'";
                                    strQuery = strQuery + ",me_sp_state='" + EscapeSqlValue(cboDomiciledState.Value) + "'";
                                    strQuery = strQuery + ",me_sp_military_country='" + EscapeSqlValue(txtInMiliCountry.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_sp_military_state='" + EscapeSqlValue(cboLegalResi.Value) + "'";
                                    strQuery = strQuery + ",me_sp_noofdays='" + EscapeSqlValue(txtDaysSpent.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_sp_homeprop_municipality='" + EscapeSqlValue(txtHomePropMunicipality.JALVOTIXText) + "'";
                                    strQuery = strQuery + ",me_sp_homestead_tax_exemp='" + EscapeSqlValue(rdoHomesteadTaxExemp.Value) + "'";
                                    strQuery = strQuery + ",me_sp_property_disposed='" + EscapeSqlValue(rdoPropertyDisposed.Value) + "'";
                                    
                                    XMLConnect.XMLQuery(strQuery);
                              }
                              // The screen is added to session history only after the update
                              // returns, so a failed save is not recorded.
                              XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                        }
                        catch (Exception objEx)
                        {
                              // A failing query is logged and turned into blnErrFlag = true
                              // instead of being raised, so Save and Continue stays on this
                              // screen.
                              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,objEx.Message.ToString());
                              blnErrFlag = true;
                        }
                  }
            }

            //Escape quotes in values placed inside SQL string literals
            static string EscapeSqlValue(object value)
            {
                  // Doubles each single quote so the value stays inside its quoted literal; for
                  // example O'NEIL becomes O''NEIL, and a null value becomes an empty string
                  // through Convert.ToString.
                  return Convert.ToString(value).Replace("'", "''");
            }

            //validations
            void ValidateInputs(string strCheckName)
            {
                  blnErrFlag = false;
                  if (strCheckName == "ALL")
                  {
                        if (rdoHomesteadTaxExemp.Value.ToString() == "1")
                        {
                              // A details box holding nothing or a single space counts as empty
                              // when Yes was chosen; the note labels are shown to flag it.
                              if (rtxtMaineHomePropDetails.TextLength == 0 || rtxtMaineHomePropDetails.Text == " ")
                              {
                                    lblForHomePropHr.Visible = true;
                                    lblForForHomePropNote.Visible = true;
                                    blnErrFlag = true;
                              }
                        }

                  }
                  if (strCheckName == "ALL" || strCheckName == "txtDaysSpent")
                  {
                        // Colour, error text and the control's error flag are reset before the
                        // test, so a corrected value clears the earlier error.
                        txtDaysSpent.txtData.BackColor = Color.White; errproSTMEScheduleNR.SetError(txtDaysSpent, ""); txtDaysSpent.JALVOTIXErrorFlag = 0;
                        // Empty input or a value above 365 fails; for example 365 passes and 366
                        // fails. The box is numeric with a maximum length of three, and zero is
                        // accepted.
                        if (txtDaysSpent.JALVOTIXText == "" || txtDaysSpent.JALVOTIXText.Length == 0 || Convert.ToInt64(txtDaysSpent.JALVOTIXText) > 365)
                        {
                              errproSTMEScheduleNR.SetError(txtDaysSpent, "Enter the number of days you stayed in the maine correctly");
							  txtDaysSpent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                              txtDaysSpent.JALVOTIXErrorFlag = 1;
                              blnErrFlag = true;
                        }
                  }
                  if (strCheckName == "ALL" || strCheckName == "cboDomiciledState")
                  {
                        cboDomiciledState.Appearance.BackColor = Color.White; errproSTMEScheduleNR.SetError(cboDomiciledState, "");
                        // SelectedIndex is -1 when the typed or stored text matches no list item,
                        // so a value not in the state list fails.
                        if (cboDomiciledState.SelectedIndex==-1)
                        {
                              errproSTMEScheduleNR.SetError(cboDomiciledState, "Select the state");
							  cboDomiciledState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              blnErrFlag = true;
                        }
                  }
                  if (strCheckName == "ALL" || strCheckName == "cboLegalResi")
                  {
                        cboLegalResi.Appearance.BackColor = Color.White; errproSTMEScheduleNR.SetError(cboLegalResi, "");
                        if (cboLegalResi.SelectedIndex==-1)
                        {
                              errproSTMEScheduleNR.SetError(cboLegalResi, "Select the state");
							  cboLegalResi.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                              blnErrFlag = true;
                        }
                  }
            }

            //validations for onlostfocus
            private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
            {
                  // Skips validation while the return is closing, so leaving the field during
                  // shutdown shows no error.
                  if (BraneNo.gblnIsReturnClosing == false)
                  {
                        TextBox txt = (TextBox)sender;
                        // The parent of the inner text box supplies the name that ValidateInputs
                        // compares with "txtDaysSpent".
                        ValidateInputs(txt.Parent.Name);
                  }
            }

            //Format the amounts
            public double FormatAmount(string strAmountVal)
            {
                  double lamElrevan = 0;
                  if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                  {
                        lamElrevan = Convert.ToDouble(strAmountVal);
                        lamElrevan = Math.Round(lamElrevan);
                  }
                  return lamElrevan;
            }

            /// <summary>
            /// Takes help topics from the focused control's Tag, or from its parent's Tag when the
            /// control has no name or no Tag, then shows them in a help dialog.
            /// </summary>
            void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                  string strHelpCntrlName = "";
                  if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                  {
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                              strHelpCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                              strHelpCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                        if (strHelpCntrlName != "")
                        {
                              DataTable dtblhelp = new DataTable();
                              dtblhelp.Columns.Add("FileName");
                              // Several topics can be packed into one Tag with '#': for example a
                              // Tag of "A#B" becomes two FileName rows, A and B.
                              if (strHelpCntrlName.IndexOf('#') != -1)
                              {
                                    string[] words = strHelpCntrlName.Split('#');
                                    for (int i = 0; i < words.Length; i++)
                                    {
                                          dtblhelp.Rows.Add(new object[] { words[i] });
                                    }                                   
                              }
                              else
                              {
                                    dtblhelp.Rows.Add(new object[] { strHelpCntrlName });
                              }
                              frmHelpShow objfrmHelp = new frmHelpShow("ME", getAllFAQInfo(),"6001024");
                              objfrmHelp = new frmHelpShow("ME", dtblhelp);
                              objfrmHelp.ShowDialog();
                              objfrmHelp.Dispose();
                        }
                  }
            }
            /// <summary>
            /// Focuses the real button first, then runs the same handler, so the menu item behaves
            /// like a click.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Acts only when a back button was added, which the constructor does under the same
		/// canShowBackButton check.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("ME"))
			{
				UltraButton cmdbackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdbackButton.Focus();
				cmdJALVOTIXBack_Click(cmdbackButton, e);
			}
		}

		/// <summary>
		/// The toolbar help always opens the single screen-level topic built by getAllFAQInfo.
		/// </summary>
		void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow objfrmHelp = new frmHelpShow("ME", getAllFAQInfo(),"6001024");
			objfrmHelp.ShowDialog();
			objfrmHelp.Dispose();
		}
		/// <summary>
		/// Returns a one-row table in the FileName column layout that frmHelpShow is given
		/// elsewhere in this class.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtblhelp = new DataTable();
			dtblhelp.Columns.Add("FileName");
			dtblhelp.Rows.Add(new object[] { "6001024" }); 
            return dtblhelp;
		}
            /// <summary>
            /// Reaches three levels up the parent chain and moves the control named
            /// lblRefundMeterEvent to (400,23); this needs the screen to be hosted at that depth.
            /// </summary>
            private void CalculateRefundMeter ()
            {
                    this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }
            #endregion

            #region Applying color Theme

            //for Theme changes
            public void ApplyTheme()
            {
                  // Only a theme other than DEFAULT changes colours; the heading labels, the save
                  // button gradient and label7 take the theme colour.
                  if (PribeNia.CurrentThemeColor != "DEFAULT")
                  {
                        lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblYearHead.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblTaxpayerHead.ForeColor = PribeNia.FromArgb_88_18_80;
                        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        label7.ForeColor = PribeNia.FromArgb_88_18_80;
                  }
            }

            #endregion

            #region Dispose

            /// <summary>
            /// Dispose first clears gblnVerifySTCalBlockEvent, so later checks of that flag see
            /// only what was set during this call.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                  BraneNo.gblnVerifySTCalBlockEvent = false;
                  // A tab change, a navigation link or closing the return saves the screen
                  // implicitly before it goes away.
                  if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
                  {
                        // The navigation flag is cleared during the save and then restored,
                        // so the check further down sees it as it was on entry.
                        bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                        BraneNo.gblnIsNaviLinkClicked = false;
                        VerifyAndSaveCustomerInfo();
                        BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                  }
                  // The separate verification step runs only on a tab change, after the implicit
                  // save.
                  if (BraneNo.gblnVerifySTCalOnTabChange)
                  {
                        RALVILIXVerifyDet.STMEVerifyDet();
                  }
                  // On closing, or on a navigation link with a failed save, the navigation flag is
                  // cleared; an error shows the shared warning, and the error is dropped only if
                  // gblnCanBypassWarn allows it, otherwise the control stays.
                  if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
                  {
                        if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                        if (blnErrFlag)
                        {
                              talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                              objWarning.ShowDialog();
                              objWarning.Dispose();
                              if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                        }
                        else BraneNo.gblnCanBypassWarn = true;
                  }
                  // A back action never blocks disposal, whatever the inputs held.
                  if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
                  // Set again during this call, the block flag records the tax summary screen in
                  // history and steps back from here, and cmdJALVOTIXBack_Click then skips its own
                  // Dispose.
                  if (BraneNo.gblnVerifySTCalBlockEvent)
                  {
                        XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                        cmdJALVOTIXBack_Click(new object(), new EventArgs());
                  }
                  // Publishes the final error state so code outside this control can tell whether
                  // the screen closed.
                  BraneNo.gblnUserInputErrFlag = blnErrFlag;
                  // Components and base disposal run only without an error, so a failing screen
                  // remains in its parent with its data intact.
                  if (!blnErrFlag)
                  {
                        if (disposing && components != null)
                        {
                              components.Dispose();
                        }
                        base.Dispose(disposing);
                  }
                  if (BraneNo.gblnVerifySTCalBlockEvent)
                  {
                        BraneNo.gblnIsBackClicked = false;
                  }
            }

            #endregion

            #region Component Designer generated code

            /// <summary>
            /// Designer layout: both option sets default to index 1, the "No" item, and their data
            /// values "1" and "0" are the strings the load and save code compare with; the days box
            /// is numeric with a maximum length of three, the two free-text boxes allow 35
            /// characters and upper-case input, and label7 has no text.
            /// </summary>
            private void InitializeComponent()
            {
                  this.components = new System.ComponentModel.Container();
                  Infragistics.Win.Appearance appearanceDomiciled = new Infragistics.Win.Appearance();
                  Infragistics.Win.Appearance appearanceDomiciledButton = new Infragistics.Win.Appearance();
                  Infragistics.Win.Appearance appearanceDomiciledNull = new Infragistics.Win.Appearance();
                  Infragistics.Win.Appearance appearanceLegalResi = new Infragistics.Win.Appearance();
                  Infragistics.Win.Appearance appearanceLegalResiButton = new Infragistics.Win.Appearance();
                  Infragistics.Win.Appearance appearanceLegalResiNull = new Infragistics.Win.Appearance();
                  Infragistics.Win.ValueListItem itemHomesteadYes = new Infragistics.Win.ValueListItem();
                  Infragistics.Win.ValueListItem itemHomesteadNo = new Infragistics.Win.ValueListItem();
                  Infragistics.Win.ValueListItem itemDisposedYes = new Infragistics.Win.ValueListItem();
                  Infragistics.Win.ValueListItem itemDisposedNo = new Infragistics.Win.ValueListItem();
                  Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
                  this.lblScheduleNRHead = new System.Windows.Forms.Label();
                  this.lblHR1 = new System.Windows.Forms.Label();
                  this.lblYearHead = new System.Windows.Forms.Label();
                  this.lblTaxpayerHead = new System.Windows.Forms.Label();
                  this.lblDomiciled = new System.Windows.Forms.Label();
                  this.lblInMilitary = new System.Windows.Forms.Label();
                  this.lblLegalResi = new System.Windows.Forms.Label();
                  this.lblDaysSpent = new System.Windows.Forms.Label();
                  this.lblPropMuni = new System.Windows.Forms.Label();
                  this.lblHomesteadTaxExemp = new System.Windows.Forms.Label();
                  this.lblPropDisposed = new System.Windows.Forms.Label();
                  this.cboDomiciledState = new UltraComboEditor();
                  this.txtInMiliCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
                  this.cboLegalResi = new UltraComboEditor();
                  this.txtDaysSpent = new JALVOTIXTextControl.JALVOTIXTxtBox();
                  this.txtHomePropMunicipality = new JALVOTIXTextControl.JALVOTIXTxtBox();
                  this.rdoHomesteadTaxExemp = new UltraOptionSet();
                  this.rdoPropertyDisposed = new UltraOptionSet();
                  this.pnlHomePropInfo = new System.Windows.Forms.Panel();
                  this.lblForHomePropHr = new System.Windows.Forms.Label();
                  this.lblForForHomePropNote = new System.Windows.Forms.Label();
                  this.rtxtMaineHomePropDetails = new System.Windows.Forms.RichTextBox();
                  this.lblTaxpayerData = new System.Windows.Forms.Label();
                  this.label1 = new System.Windows.Forms.Label();
                  this.cmdJALVOTIXSaveandContinue = new UltraButton();
                  this.errproSTMEScheduleNR = new System.Windows.Forms.ErrorProvider(this.components);
                  this.label7 = new System.Windows.Forms.Label();
                  ((System.ComponentModel.ISupportInitialize)(this.cboDomiciledState)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.cboLegalResi)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.rdoHomesteadTaxExemp)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyDisposed)).BeginInit();
                  this.pnlHomePropInfo.SuspendLayout();
                  ((System.ComponentModel.ISupportInitialize)(this.errproSTMEScheduleNR)).BeginInit();
                  this.SuspendLayout();
                  // 
                  // lblScheduleNRHead
                  // 
                  this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
                  this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                  this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
                  this.lblScheduleNRHead.Name = "lblScheduleNRHead";
                  this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
                  this.lblScheduleNRHead.TabIndex = 37;
                  this.lblScheduleNRHead.Text = "Schedule NR / NRH - Worksheet A";
                  this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblHR1
                  // 
                  this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
                  this.lblHR1.Location = new System.Drawing.Point(7, 25);
                  this.lblHR1.Name = "lblHR1";
                  this.lblHR1.Size = new System.Drawing.Size(575, 1);
                  this.lblHR1.TabIndex = 38;
                  // 
                  // lblYearHead
                  // 
                  this.lblYearHead.BackColor = System.Drawing.Color.White;
                  this.lblYearHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblYearHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                  this.lblYearHead.Location = new System.Drawing.Point(15, 35);
                  this.lblYearHead.Name = "lblYearHead";
                  this.lblYearHead.Size = new System.Drawing.Size(425, 15);
                  this.lblYearHead.TabIndex = 102;
                  this.lblYearHead.Text = "During 2009";
                  this.lblYearHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblTaxpayerHead
                  // 
                  this.lblTaxpayerHead.BackColor = System.Drawing.Color.White;
                  this.lblTaxpayerHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblTaxpayerHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                  this.lblTaxpayerHead.Location = new System.Drawing.Point(450, 35);
                  this.lblTaxpayerHead.Name = "lblTaxpayerHead";
                  this.lblTaxpayerHead.Size = new System.Drawing.Size(120, 15);
                  this.lblTaxpayerHead.TabIndex = 103;
                  this.lblTaxpayerHead.Text = "Primary";
                  this.lblTaxpayerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblDomiciled
                  // 
                  this.lblDomiciled.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblDomiciled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblDomiciled.Location = new System.Drawing.Point(15, 58);
                  this.lblDomiciled.Name = "lblDomiciled";
                  this.lblDomiciled.Size = new System.Drawing.Size(425, 15);
                  this.lblDomiciled.TabIndex = 104;
                  this.lblDomiciled.Text = "I was domiciled in";
                  this.lblDomiciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblInMilitary
                  // 
                  this.lblInMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblInMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblInMilitary.Location = new System.Drawing.Point(15, 81);
                  this.lblInMilitary.Name = "lblInMilitary";
                  this.lblInMilitary.Size = new System.Drawing.Size(425, 15);
                  this.lblInMilitary.TabIndex = 105;
                  this.lblInMilitary.Text = "I was in the military and stationed in (Enter state or country)";
                  this.lblInMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblLegalResi
                  // 
                  this.lblLegalResi.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblLegalResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblLegalResi.Location = new System.Drawing.Point(15, 104);
                  this.lblLegalResi.Name = "lblLegalResi";
                  this.lblLegalResi.Size = new System.Drawing.Size(425, 15);
                  this.lblLegalResi.TabIndex = 106;
                  this.lblLegalResi.Text = "My designated state of legal residence is";
                  this.lblLegalResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblDaysSpent
                  // 
                  this.lblDaysSpent.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblDaysSpent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblDaysSpent.Location = new System.Drawing.Point(15, 127);
                  this.lblDaysSpent.Name = "lblDaysSpent";
                  this.lblDaysSpent.Size = new System.Drawing.Size(425, 15);
                  this.lblDaysSpent.TabIndex = 107;
                  this.lblDaysSpent.Text = "The number of days I spent  (for any purpose) in Maine is";
                  this.lblDaysSpent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblPropMuni
                  // 
                  this.lblPropMuni.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblPropMuni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblPropMuni.Location = new System.Drawing.Point(15, 150);
                  this.lblPropMuni.Name = "lblPropMuni";
                  this.lblPropMuni.Size = new System.Drawing.Size(425, 30);
                  this.lblPropMuni.TabIndex = 108;
                  this.lblPropMuni.Text = "If you owned a home/real property in Maine, specify municipality where property is located";
                  this.lblPropMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblHomesteadTaxExemp
                  // 
                  this.lblHomesteadTaxExemp.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblHomesteadTaxExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblHomesteadTaxExemp.Location = new System.Drawing.Point(15, 188);
                  this.lblHomesteadTaxExemp.Name = "lblHomesteadTaxExemp";
                  this.lblHomesteadTaxExemp.Size = new System.Drawing.Size(425, 30);
                  this.lblHomesteadTaxExemp.TabIndex = 109;
                  this.lblHomesteadTaxExemp.Text = "Have you ever applied for Homestead or Veterans property tax exemption?";
                  this.lblHomesteadTaxExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // lblPropDisposed
                  // 
                  this.lblPropDisposed.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblPropDisposed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblPropDisposed.Location = new System.Drawing.Point(15, 226);
                  this.lblPropDisposed.Name = "lblPropDisposed";
                  this.lblPropDisposed.Size = new System.Drawing.Size(425, 15);
                  this.lblPropDisposed.TabIndex = 110;
                  this.lblPropDisposed.Text = "Have you disposed of the property?";
                  this.lblPropDisposed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // cboDomiciledState
                  // 
                  appearanceDomiciled.BorderColor = System.Drawing.Color.Silver;
                  appearanceDomiciled.BorderColor3DBase = System.Drawing.Color.Silver;
                  this.cboDomiciledState.Appearance = appearanceDomiciled;
                  this.cboDomiciledState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
                  appearanceDomiciledButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                  this.cboDomiciledState.ButtonAppearance = appearanceDomiciledButton;
                  this.cboDomiciledState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                  this.cboDomiciledState.Location = new System.Drawing.Point(450, 56);
                  this.cboDomiciledState.Name = "cboDomiciledState";
                  appearanceDomiciledNull.BorderColor = System.Drawing.Color.Silver;
                  appearanceDomiciledNull.BorderColor3DBase = System.Drawing.Color.Silver;
                  this.cboDomiciledState.NullTextAppearance = appearanceDomiciledNull;
                  this.cboDomiciledState.Size = new System.Drawing.Size(46, 19);
                  this.cboDomiciledState.TabIndex = 0;
                  this.cboDomiciledState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                  // 
                  // txtInMiliCountry
                  // 
                  this.txtInMiliCountry.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                  this.txtInMiliCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.txtInMiliCountry.Location = new System.Drawing.Point(450, 79);
                  this.txtInMiliCountry.Name = "txtInMiliCountry";
                  this.txtInMiliCountry.JALVOTIXBackColor = System.Drawing.Color.White;
                  this.txtInMiliCountry.JALVOTIXErrorFlag = 0;
                  this.txtInMiliCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
                  this.txtInMiliCountry.JALVOTIXMaxlength = 35;
                  this.txtInMiliCountry.JALVOTIXReadOnly = false;
                  this.txtInMiliCountry.JALVOTIXShowAsLabel = false;
                  this.txtInMiliCountry.JALVOTIXText = "";
                  this.txtInMiliCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtInMiliCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                  this.txtInMiliCountry.JALVOTIXUpperCase = true;
                  this.txtInMiliCountry.Size = new System.Drawing.Size(130, 18);
                  this.txtInMiliCountry.TabIndex = 1;
                  // 
                  // cboLegalResi
                  // 
                  appearanceLegalResi.BorderColor = System.Drawing.Color.Silver;
                  appearanceLegalResi.BorderColor3DBase = System.Drawing.Color.Silver;
                  this.cboLegalResi.Appearance = appearanceLegalResi;
                  this.cboLegalResi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
                  appearanceLegalResiButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                  this.cboLegalResi.ButtonAppearance = appearanceLegalResiButton;
                  this.cboLegalResi.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                  this.cboLegalResi.Location = new System.Drawing.Point(450, 102);
                  this.cboLegalResi.Name = "cboLegalResi";
                  appearanceLegalResiNull.BorderColor = System.Drawing.Color.Silver;
                  appearanceLegalResiNull.BorderColor3DBase = System.Drawing.Color.Silver;
                  this.cboLegalResi.NullTextAppearance = appearanceLegalResiNull;
                  this.cboLegalResi.Size = new System.Drawing.Size(46, 19);
                  this.cboLegalResi.TabIndex = 2;
                  this.cboLegalResi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                  // 
                  // txtDaysSpent
                  // 
                  this.txtDaysSpent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                  this.txtDaysSpent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.txtDaysSpent.Location = new System.Drawing.Point(450, 125);
                  this.txtDaysSpent.Name = "txtDaysSpent";
                  this.txtDaysSpent.JALVOTIXBackColor = System.Drawing.Color.White;
                  this.txtDaysSpent.JALVOTIXErrorFlag = 0;
                  this.txtDaysSpent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
                  this.txtDaysSpent.JALVOTIXMaxlength = 3;
                  this.txtDaysSpent.JALVOTIXReadOnly = false;
                  this.txtDaysSpent.JALVOTIXShowAsLabel = false;
                  this.txtDaysSpent.JALVOTIXText = "";
                  this.txtDaysSpent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtDaysSpent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
                  this.txtDaysSpent.JALVOTIXUpperCase = true;
                  this.txtDaysSpent.Size = new System.Drawing.Size(130, 18);
                  this.txtDaysSpent.TabIndex = 3;
                  // 
                  // txtHomePropMunicipality
                  // 
                  this.txtHomePropMunicipality.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                  this.txtHomePropMunicipality.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.txtHomePropMunicipality.Location = new System.Drawing.Point(450, 156);
                  this.txtHomePropMunicipality.Name = "txtHomePropMunicipality";
                  this.txtHomePropMunicipality.JALVOTIXBackColor = System.Drawing.Color.White;
                  this.txtHomePropMunicipality.JALVOTIXErrorFlag = 0;
                  this.txtHomePropMunicipality.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
                  this.txtHomePropMunicipality.JALVOTIXMaxlength = 35;
                  this.txtHomePropMunicipality.JALVOTIXReadOnly = false;
                  this.txtHomePropMunicipality.JALVOTIXShowAsLabel = false;
                  this.txtHomePropMunicipality.JALVOTIXText = "";
                  this.txtHomePropMunicipality.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                  this.txtHomePropMunicipality.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                  this.txtHomePropMunicipality.JALVOTIXUpperCase = true;
                  this.txtHomePropMunicipality.Size = new System.Drawing.Size(130, 18);
                  this.txtHomePropMunicipality.TabIndex = 4;
                  // 
                  // rdoHomesteadTaxExemp
                  // 
                  this.rdoHomesteadTaxExemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                  this.rdoHomesteadTaxExemp.CheckedIndex = 1;
                  itemHomesteadYes.DataValue = "1";
                  itemHomesteadYes.DisplayText = " Yes";
                  itemHomesteadNo.DataValue = "0";
                  itemHomesteadNo.DisplayText = " No";
                  this.rdoHomesteadTaxExemp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemHomesteadYes,
            itemHomesteadNo});
                  this.rdoHomesteadTaxExemp.ItemSpacingVertical = 5;
                  this.rdoHomesteadTaxExemp.Location = new System.Drawing.Point(450, 190);
                  this.rdoHomesteadTaxExemp.Name = "rdoHomesteadTaxExemp";
                  this.rdoHomesteadTaxExemp.Size = new System.Drawing.Size(90, 17);
                  this.rdoHomesteadTaxExemp.TabIndex = 5;
                  this.rdoHomesteadTaxExemp.Text = " No";
                  this.rdoHomesteadTaxExemp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                  // 
                  // rdoPropertyDisposed
                  // 
                  this.rdoPropertyDisposed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                  this.rdoPropertyDisposed.CheckedIndex = 1;
                  itemDisposedYes.DataValue = "1";
                  itemDisposedYes.DisplayText = " Yes";
                  itemDisposedNo.DataValue = "0";
                  itemDisposedNo.DisplayText = " No";
                  this.rdoPropertyDisposed.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemDisposedYes,
            itemDisposedNo});
                  this.rdoPropertyDisposed.ItemSpacingVertical = 5;
                  this.rdoPropertyDisposed.Location = new System.Drawing.Point(450, 225);
                  this.rdoPropertyDisposed.Name = "rdoPropertyDisposed";
                  this.rdoPropertyDisposed.Size = new System.Drawing.Size(90, 17);
                  this.rdoPropertyDisposed.TabIndex = 6;
                  this.rdoPropertyDisposed.Text = " No";
                  this.rdoPropertyDisposed.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                  // 
                  // pnlHomePropInfo
                  // 
                  this.pnlHomePropInfo.Controls.Add(this.lblForHomePropHr);
                  this.pnlHomePropInfo.Controls.Add(this.lblForForHomePropNote);
                  this.pnlHomePropInfo.Controls.Add(this.rtxtMaineHomePropDetails);
                  this.pnlHomePropInfo.Controls.Add(this.lblTaxpayerData);
                  this.pnlHomePropInfo.Controls.Add(this.label1);
                  this.pnlHomePropInfo.Location = new System.Drawing.Point(10, 249);
                  this.pnlHomePropInfo.Name = "pnlHomePropInfo";
                  this.pnlHomePropInfo.Size = new System.Drawing.Size(572, 97);
                  this.pnlHomePropInfo.TabIndex = 7;
                  // 
                  // lblForHomePropHr
                  // 
                  this.lblForHomePropHr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
                  this.lblForHomePropHr.ForeColor = System.Drawing.Color.Red;
                  this.lblForHomePropHr.Location = new System.Drawing.Point(7, 77);
                  this.lblForHomePropHr.Name = "lblForHomePropHr";
                  this.lblForHomePropHr.Size = new System.Drawing.Size(47, 14);
                  this.lblForHomePropHr.TabIndex = 398;
                  this.lblForHomePropHr.Text = "Note :";
                  this.lblForHomePropHr.Visible = false;
                  // 
                  // lblForForHomePropNote
                  // 
                  this.lblForForHomePropNote.Location = new System.Drawing.Point(52, 77);
                  this.lblForForHomePropNote.Name = "lblForForHomePropNote";
                  this.lblForForHomePropNote.Size = new System.Drawing.Size(368, 14);
                  this.lblForForHomePropNote.TabIndex = 397;
                  this.lblForForHomePropNote.Text = "Enter the property details correctly";
                  this.lblForForHomePropNote.Visible = false;
                  // 
                  // rtxtMaineHomePropDetails
                  // 
                  this.rtxtMaineHomePropDetails.Location = new System.Drawing.Point(148, 42);
                  this.rtxtMaineHomePropDetails.Name = "rtxtMaineHomePropDetails";
                  this.rtxtMaineHomePropDetails.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
                  this.rtxtMaineHomePropDetails.Size = new System.Drawing.Size(410, 30);
                  this.rtxtMaineHomePropDetails.TabIndex = 7;
                  this.rtxtMaineHomePropDetails.Text = "";
                  // 
                  // lblTaxpayerData
                  // 
                  this.lblTaxpayerData.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.lblTaxpayerData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.lblTaxpayerData.Location = new System.Drawing.Point(7, 42);
                  this.lblTaxpayerData.Name = "lblTaxpayerData";
                  this.lblTaxpayerData.Size = new System.Drawing.Size(121, 30);
                  this.lblTaxpayerData.TabIndex = 123;
                  this.lblTaxpayerData.Text = "      Primary";
                  this.lblTaxpayerData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // label1
                  // 
                  this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
                  this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.label1.Location = new System.Drawing.Point(6, 4);
                  this.label1.Name = "label1";
                  this.label1.Size = new System.Drawing.Size(560, 30);
                  this.label1.TabIndex = 122;
                  this.label1.Text = "If you own(ed) a home/real property in Maine but have not disposed of the property, What use do you intend to make of the property and how often?";
                  this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // cmdJALVOTIXSaveandContinue
                  // 
                  appearanceSave.AlphaLevel = ((short)(193));
                  appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
                  appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
                  appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
                  appearanceSave.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
                  appearanceSave.ForeColor = System.Drawing.Color.Black;
                  this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
                  this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
                  this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                  this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                  this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                  this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
                  this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                  this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                  // 
                  // errproSTMEScheduleNR
                  // 
                  this.errproSTMEScheduleNR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                  this.errproSTMEScheduleNR.ContainerControl = this;
                  // 
                  // label7
                  // 
                  this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                  this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                  this.label7.Location = new System.Drawing.Point(454, 436);
                  this.label7.Name = "label7";
                  this.label7.Size = new System.Drawing.Size(85, 15);
                  this.label7.TabIndex = 995;
                  this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  // 
                  // RALVILIXScheduleNR
                  // 
                  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.BackColor = System.Drawing.Color.White;
                  this.Controls.Add(this.label7);
                  this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
                  this.Controls.Add(this.pnlHomePropInfo);
                  this.Controls.Add(this.rdoPropertyDisposed);
                  this.Controls.Add(this.rdoHomesteadTaxExemp);
                  this.Controls.Add(this.txtHomePropMunicipality);
                  this.Controls.Add(this.txtDaysSpent);
                  this.Controls.Add(this.cboLegalResi);
                  this.Controls.Add(this.txtInMiliCountry);
                  this.Controls.Add(this.cboDomiciledState);
                  this.Controls.Add(this.lblPropDisposed);
                  this.Controls.Add(this.lblHomesteadTaxExemp);
                  this.Controls.Add(this.lblPropMuni);
                  this.Controls.Add(this.lblDaysSpent);
                  this.Controls.Add(this.lblLegalResi);
                  this.Controls.Add(this.lblInMilitary);
                  this.Controls.Add(this.lblDomiciled);
                  this.Controls.Add(this.lblTaxpayerHead);
                  this.Controls.Add(this.lblYearHead);
                  this.Controls.Add(this.lblHR1);
                  this.Controls.Add(this.lblScheduleNRHead);
                  this.ForeColor = System.Drawing.Color.Black;
                  this.Name = "RALVILIXScheduleNR";
                  this.Size = new System.Drawing.Size(601, 452);
                  ((System.ComponentModel.ISupportInitialize)(this.cboDomiciledState)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.cboLegalResi)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.rdoHomesteadTaxExemp)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyDisposed)).EndInit();
                  this.pnlHomePropInfo.ResumeLayout(false);
                  ((System.ComponentModel.ISupportInitialize)(this.errproSTMEScheduleNR)).EndInit();
                  this.ResumeLayout(false);
                  this.PerformLayout();
            }

            #endregion
      }
}
