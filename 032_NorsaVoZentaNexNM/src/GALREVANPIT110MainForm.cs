/*
 * Lets the user view and edit one nm_pit110 record: a used indicator plus day counts for
 * supervisory-control days, working days, several leave types and an "other" entry with its
 * description. The constructor builds the screen, wires the buttons and the shared context menu,
 * and in "Edit" mode loads the row for the passed ID into the fields. Saving runs ValidateInputs
 * and then sends an UPDATE built from the field text. After a successful save, Save and Continue
 * puts a GALREVANPitB screen into the parent and disposes this control; Back does the same without
 * saving. Action, RecordID, nm_pit110ID and blnErrFlag carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPIT110MainForm : UserControl
	{
		/// <summary>
		/// Holds the mode passed to the constructor; only the value "Edit" changes behaviour, both
		/// when loading and when resolving the key before the update.
		/// </summary>
		private string Action;
		private string RecordID = "";
		bool blnErrFlag;// If there is error in input fields, this value will be set to TRUE
		/// <summary>
		/// Key used in the UPDATE's where clause; it is assigned only in the Edit branch of
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		private string nm_pit110ID = "";
		public GALREVANPIT110MainForm(string strAction, decimal nmSchSAID, string nm_PIT110ID)
		{
			// InitializeComponent must run first, because ApplyTheme and the help-button setup
			// below change the Appearance of designer-created controls.
			InitializeComponent();
			ApplyTheme();

			// The help button's appearance is rebuilt here, replacing the designer Appearance
			// object and setting TabIndex to 0.
			Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
			cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearanceHelp.BackColor = System.Drawing.Color.White;
			appearanceHelp.Image = GALREVANResource.HelpIndiv;
			cmdHelp.Appearance = appearanceHelp;
			cmdHelp.BackColor = System.Drawing.Color.White;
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

			// The menu items are found by name, so the shared menu builder must supply these four
			// names or these lines throw.
			ContextMenuStrip cmsContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = cmsContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			if (BraneNo.canShowBackButton("NM"))
			{
				UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// Only the Y coordinate is overridden, which keeps the Back button on the same row
				// as Save and Continue.
				cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBackButton);
			}

			Action = strAction;
			RecordID = nm_PIT110ID;
			if (Action == "Edit")
			{
				// The region name is set before the try so that a failure in the query is logged
				// under this region.
				BraneNo.gstrRegionName = "JALVOTIXRetrivePIT110MainForm";
				try
				{
					string strSQL = "select nm_pit110ID,nm_pit110_used_ind,nm_pit110_supcntrl_days,nm_pit110_working_days,nm_pit110_annuallve_days";
					strSQL = strSQL + ",nm_pit110_sickleave_days,nm_pit110_holiday_days,nm_pit110_admin_days,nm_pit110_juryduty_days";
					strSQL = strSQL + ",nm_pit110_other_days,nm_pit110_other_desc";
					// QuoteText doubles single quotes so the ID stays inside the SQL literal; for
					// example, O'Neil becomes O''Neil.
					strSQL = strSQL + " from nm_pit110 where nm_pit110ID='" + QuoteText(RecordID) + "'";
					DataTable dtDetails = XMLConnect.XMLQuery(strSQL);
					// If no row matches, every field keeps the empty designer value.
					if (dtDetails.Rows.Count > 0)
					{
						// A stored "0" means the box is checked, and any other value, including
						// empty, leaves it unchecked; the save path writes the same mapping back.
						if (dtDetails.Rows[0]["nm_pit110_used_ind"].ToString() == "0")
							chkNmPit110UsedInd.Checked = true;
						else
							chkNmPit110UsedInd.Checked = false;

						txtNmPit110SupcntrlDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_supcntrl_days"].ToString();
						txtNmPit110WorkingDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_working_days"].ToString();
						txtNmPit110AnnuallveDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_annuallve_days"].ToString();
						txtNmPit110SickleaveDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_sickleave_days"].ToString();
						txtNmPit110HolidayDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_holiday_days"].ToString();
						txtNmPit110AdminDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_admin_days"].ToString();
						txtNmPit110JurydutyDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_juryduty_days"].ToString();
						txtNmPit110OtherDays.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_other_days"].ToString();
						txtNmPit110OtherDesc.JALVOTIXText = dtDetails.Rows[0]["nm_pit110_other_desc"].ToString();
					}
				}
				catch (Exception oe)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oe.Message.ToString());
					MessageBox.Show(oe.Message.ToString());
					// After a load failure, both the Save and Continue button and the context-menu
					// Save are disabled.
					cmdJALVOTIXSaveandContinue.Enabled = false;
					this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
				}
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// blnErrFlag is set by ValidateInputs inside the save step, so it must run first;
			// navigation to the next schedule happens only when validation passed. A failed
			// database write is logged and sets the flag, so the screen stays.
			if (!blnErrFlag)
			{
				GALREVANPitB nmscha = new GALREVANPitB();
				XMLConnect.manageSessionHistory("RETRIEVE", nmscha.Name, "NM");
				nmscha.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(nmscha);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// The flag is true only while GALREVANPitB is constructed and added to the parent, and
			// it is reset right after.
			BraneNo.gblnIsBackClicked = true;
			GALREVANPitB nmscha = new GALREVANPitB();
			nmscha.Location = new System.Drawing.Point(0, 0);
			nmscha.Size = new System.Drawing.Size(601, 452);
			this.Parent.Controls.Add(nmscha);
			// Disposing this control also removes it from the parent's Controls.
			this.Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void VerifyAndSaveCustomerInfo() 
		{
			// ValidateInputs clears blnErrFlag first, so each save attempt is judged only on the
			// current input.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "GALREVANUpdatePIT110MainForm"; 

				try
				{
					string strSQL = "";
					if(Action=="Edit")
					{
						// In Edit mode the key is confirmed by a lookup; when a row is found, its
						// ID becomes the key for the update.
						DataTable dtDetails=XMLFormConnect.XMLQuery("select nm_pit110ID from nm_pit110 where nm_pit110ID='"+QuoteText(RecordID)+"'");
						if(dtDetails.Rows.Count==0)
						{
							dtDetails=XMLFormConnect.XMLQuery("insert into nm_pit110");
							if(dtDetails.Rows.Count>0)
							{
								nm_pit110ID=dtDetails.Rows[0]["nm_pit110ID"].ToString();
							}
						}
						else
						{
							nm_pit110ID=dtDetails.Rows[0]["nm_pit110ID"].ToString();
						}
					}
					// Each value is trimmed and quoted, so an empty field is written as an empty
					// string literal.
					strSQL = "Update nm_pit110 set ";
					if(chkNmPit110UsedInd.Checked)
						strSQL = strSQL + "nm_pit110_used_ind = '0'" ;
					else
						strSQL = strSQL + "nm_pit110_used_ind = '1'" ;

					strSQL = strSQL + ",nm_pit110_supcntrl_days = '" + QuoteText(txtNmPit110SupcntrlDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_working_days = '" + QuoteText(txtNmPit110WorkingDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_annuallve_days = '" + QuoteText(txtNmPit110AnnuallveDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_sickleave_days = '" + QuoteText(txtNmPit110SickleaveDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_holiday_days = '" + QuoteText(txtNmPit110HolidayDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_admin_days = '" + QuoteText(txtNmPit110AdminDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_juryduty_days = '" + QuoteText(txtNmPit110JurydutyDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_other_days = '" + QuoteText(txtNmPit110OtherDays.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + ",nm_pit110_other_desc = '" + QuoteText(txtNmPit110OtherDesc.JALVOTIXText.ToString().Trim()) + "'"; 
					strSQL = strSQL + " where nm_pit110ID = '" + QuoteText(nm_pit110ID.ToString()) + "'" ;

					// The query result is not read; an exception is the only failure signal the
					// save reacts to.
					XMLConnect.XMLQuery(strSQL);
				}
				catch (Exception oe)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oe.Message.ToString());
					// Setting the flag keeps the user on this screen, because Save and Continue
					// navigates only when the flag is false.
					blnErrFlag = true;
					MessageBox.Show(oe.Message.ToString());
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			// Earlier error marks are cleared before checking, so a corrected value loses its red
			// back colour and its error text.
			blnErrFlag = false;
			txtNmPit110SupcntrlDays.JALVOTIXBackColor = Color.White;
			errproNMScheduleA.SetError(txtNmPit110SupcntrlDays,"");
			// A result of 0 from IsAlphaNumeric on the trimmed supervisory-days text counts as
			// invalid; this is the only field checked here.
			if (BraneNo.IsAlphaNumeric(txtNmPit110SupcntrlDays.JALVOTIXText.Trim()) == 0)
			{
				errproNMScheduleA.SetError(txtNmPit110SupcntrlDays,"Please enter a vaild credit Number.");
				txtNmPit110SupcntrlDays.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpFileName = "";
			// The help file name comes from the active control's Tag, or from its parent's Tag
			// when the control has no name.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// Check if the control has a valid tag for FAQ help
				if (this.ActiveControl.Name != "")
				{
					helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					helpFileName =Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (helpFileName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (helpFileName.IndexOf('#')!=-1)
					{
						// A Tag containing '#' yields one row per part; for example, "a#b" gives
						// rows "a" and "b".
						string[] arrFileNames = helpFileName.Split(Convert.ToChar("#"));
						for (int i=0;i< arrFileNames.Length ;i++)
						{
							dt.Rows.Add(new object[]{arrFileNames[i]});
						}
					}
					else
					{
						dt.Rows.Add(new object[]{helpFileName});
					}
					using (new frmHelpShow("NM",getAllFAQInfo(),"101001")) { }
					using (frmHelpShow helpform =new frmHelpShow("NM",dt))
					{
						helpform.ShowDialog();
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moving focus to the button first takes it off the field being edited, so that
			// field's leave handling runs before the save reads the values.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", so the button built in
                // the constructor must carry that name for this cast and Focus call to find it.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The FAQ list and a fixed topic key are passed to the help form, which is disposed
			// after the modal dialog closes.
			frmHelpShow helpform =new frmHelpShow("NM",getAllFAQInfo(),"FAQNMFRMPIT1DEPT110");
			helpform.ShowDialog();		
			helpform.Dispose();
		}
		private static string QuoteText(string value)
		{
			// A null value becomes an empty string, and each single quote is doubled for use
			// inside a quoted SQL literal.
			return value == null ? "" : value.Replace("'", "''");
		}
		private DataTable getAllFAQInfo()
		{
			// Builds a one-column table with a single file-name row, "101001", in the same shape
			// as the table built in JALVOTIXHelp_ContextMenu.
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"101001"});
			return dt;
		}
		public void ApplyTheme()
		{
			// Theme colours are applied only for a non-default theme; otherwise the designer
			// colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
