/*
 * Shows a District of Columbia general-information page inside a parent container. The constructor
 * reads stored answers through XMLConnect.XMLQuery, preselects a DC filing status and shows a
 * read-only disabled/blind answer. On Save & Continue it writes the filing status to dc_40, then
 * replaces itself with the next page. The five filing-status radio buttons appear only when the
 * federal status is joint, and LoadFilingStatus hides the combined-return choices when both
 * spouses were part-year residents over different date ranges. Dispose can save, verify, warn or
 * keep the control alive, depending on shared BraneNo flags.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.DC
{
	public class NORRILIAGeneralInfo : UserControl
	{
		/// <summary>
		/// Federal filing status read from ind_filing_status; only "joint" and "widow" get special
		/// handling here.
		/// </summary>
		public string FedFilingStatus;

		/// <summary>
		/// DC status written to dc_40: a radio choice ("joint", "separate", "sep_combined",
		/// "dom_joint", "dom_sep_combined"), "single" for widow, "dep_claimed", or a copy of the
		/// federal status. It stays null when ind_label has no row.
		/// </summary>
		public string DCFilingStatus;

		/// <summary>
		/// Checked after saving to stop navigation, and in Dispose to decide whether the control is
		/// really disposed.
		/// </summary>
		private bool blnErrFlag;

		private IContainer components;

		private Label lblGeneralInfo;

		private Label lblHR1;

		private Label lblDisableBlind;

		private UltraButton cmdHelp = new UltraButton();

		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDisableBlind;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Panel pnlFilingStatusInfo;

		private Label lblFilingStatusinfo;

		private RadioButton rdoMarriedSeparate;

		private RadioButton rdoMarriedJoint;

		private RadioButton rdoMarriedSepCombined;

		private RadioButton rdoDomSepCombined;

		private RadioButton rdoDomJoint;

		private Label lblDCFilingNote;

		/// <summary>
		/// State filing indicator from ind_label_state; "1" together with a part-year indicator of
		/// "1" turns on the date comparison.
		/// </summary>
		private string strStateFilingInd = "0";

		private string strPartYearResInd = "0";

		/// <summary>
		/// Each date field is the month, day and year columns joined as text. The primary and
		/// spouse strings are compared as whole strings, not parsed as dates.
		/// </summary>
		private string dc_pri_from_date = "";

		private string dc_sp_from_date = "";

		private string dc_pri_to_date = "";

		private string dc_sp_to_date = "";

		private Label lblHidden;

		/// <summary>
		/// Builds the page and loads its state; the queries must run in this order because later
		/// branches read fields set by earlier ones.
		/// </summary>
		public NORRILIAGeneralInfo()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			base.Width = 0x259;
			base.Height = 0x1c4;
			// Stored for the exception handler in VerifyAndSaveCustomerInfo; at this point Name
			// already holds the value set by InitializeComponent.
			BraneNo.gstrControlName = base.Name;
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance.BackColor = Color.White;
			appearance.Image = NORRILIAResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = (UIElementButtonStyle)8;
			this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size( 22,  22);
			this.cmdHelp.Location = new Point( 0x22b,  1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size( 0x17,  0x15);
			this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			base.Controls.Add(this.cmdHelp);
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Items are looked up by key; deleting this screen is disabled, while save, back and
			// help are routed to this control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			// Default answer "No"; it is replaced below if dc_40 has a stored value. The option
			// set is disabled in the designer, so the user only sees it.
			this.rdoDisableBlind.Value = "0";
			// Hidden by default; only the joint branch below shows it.
			this.pnlFilingStatusInfo.Visible = false;
			// Replaces the designer's note text so that the year comes from
			// BraneNo.TaxYear.
			this.lblDCFilingNote.Text = string.Concat("NOTE: You and your spouse/domestic partner were part-year residents of DC during different periods of ", BraneNo.TaxYear, ", you cannot file separately on the same return. You must file separate returns.");
			// Each region tag names the query about to run, so an exception recorded later can
			// point to that step.
			BraneNo.gstrRegionName = "DC GEN INFO0006";
			DataTable dataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
			if (dataTable.Rows.Count > 0)
			{
				this.strStateFilingInd = dataTable.Rows[0]["state_filing_ind"].ToString();
			}
			BraneNo.gstrRegionName = "DC GEN INFO0007";
			DataTable dataTable2 = XMLConnect.XMLQuery(string.Concat("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,", "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear", " from ind_state_info where st_partyear_state='DC'"));
			if (dataTable2.Rows.Count > 0)
			{
				this.strPartYearResInd = dataTable2.Rows[0]["st_partyear_res_ind"].ToString();
				this.dc_pri_from_date = dataTable2.Rows[0]["st_stay_frommonth"].ToString() + dataTable2.Rows[0]["st_stay_fromdate"].ToString() + dataTable2.Rows[0]["st_stay_fromyear"].ToString();
				this.dc_sp_from_date = dataTable2.Rows[0]["st_spstay_frommonth"].ToString() + dataTable2.Rows[0]["st_spstay_fromdate"].ToString() + dataTable2.Rows[0]["st_spstay_fromyear"].ToString();
				this.dc_pri_to_date = dataTable2.Rows[0]["st_stay_tomonth"].ToString() + dataTable2.Rows[0]["st_stay_todate"].ToString() + dataTable2.Rows[0]["st_stay_toyear"].ToString();
				this.dc_sp_to_date = dataTable2.Rows[0]["st_spstay_tomonth"].ToString() + dataTable2.Rows[0]["st_spstay_todate"].ToString() + dataTable2.Rows[0]["st_spstay_toyear"].ToString();
			}
			BraneNo.gstrRegionName = "DC GEN INFO0001";
			DataTable dataTable3 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if (dataTable3.Rows.Count > 0)
			{
				this.FedFilingStatus = dataTable3.Rows[0]["filing_status"].ToString();
			}
			BraneNo.gstrRegionName = "DC GEN INFO0002";
			// With no row here, no branch runs and DCFilingStatus stays null. Any exempt_ind other
			// than "Y" gives "dep_claimed".
			DataTable dataTable4 = XMLConnect.XMLQuery("select exempt_ind from ind_label");
			if (dataTable4.Rows.Count > 0)
			{
				if (dataTable4.Rows[0]["exempt_ind"].ToString() == "Y")
				{
					BraneNo.gstrRegionName = "DC GEN INFO0003";
					DataTable dataTable5 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
					if (dataTable5.Rows.Count > 0)
					{
						this.FedFilingStatus = dataTable5.Rows[0]["filing_status"].ToString();
						// Joint: the user chooses among the radio buttons. LoadFilingStatus must
						// run first, because the restore below relies on which options it left
						// visible.
						if (this.FedFilingStatus == "joint")
						{
							this.pnlFilingStatusInfo.Visible = true;
							this.LoadFilingStatus();
							BraneNo.gstrRegionName = "DC GEN INFO0004";
							DataTable dataTable6 = XMLConnect.XMLQuery("select dc_filing_status from dc_40");
							if (dataTable6.Rows.Count > 0)
							{
								this.DCFilingStatus = dataTable6.Rows[0]["dc_filing_status"].ToString();
							}
							else
							{
								// A missing dc_40 row defaults to joint, matching the designer's
								// checked rdoMarriedJoint.
								this.DCFilingStatus = "joint";
							}
							if (this.DCFilingStatus == "joint")
							{
								this.rdoMarriedJoint.Checked = true;
							}
							else if (this.DCFilingStatus == "separate")
							{
								this.rdoMarriedSeparate.Checked = true;
							}
							else if (this.DCFilingStatus == "sep_combined")
							{
								// If the stored combined status is no longer allowed because the
								// two stay periods differ, the selection falls back to
								// married-separate, since the combined buttons are hidden.
								// Statuses not matched here leave the designer's default
								// rdoMarriedJoint checked.
								if (this.strStateFilingInd == "1" && this.strPartYearResInd == "1")
								{
									if (this.dc_pri_from_date == this.dc_sp_from_date && this.dc_pri_to_date == this.dc_sp_to_date)
									{
										this.rdoMarriedSepCombined.Checked = true;
									}
									else
									{
										this.rdoMarriedSeparate.Checked = true;
									}
								}
								else
								{
									this.rdoMarriedSepCombined.Checked = true;
								}
							}
							else if (this.DCFilingStatus == "dom_joint")
							{
								this.rdoDomJoint.Checked = true;
							}
							else if (this.DCFilingStatus == "dom_sep_combined")
							{
								// Same fallback as sep_combined; it also lands on
								// rdoMarriedSeparate, not on a domestic-partner option.
								if (this.strStateFilingInd == "1" && this.strPartYearResInd == "1")
								{
									if (this.dc_pri_from_date == this.dc_sp_from_date && this.dc_pri_to_date == this.dc_sp_to_date)
									{
										this.rdoDomSepCombined.Checked = true;
									}
									else
									{
										this.rdoMarriedSeparate.Checked = true;
									}
								}
								else
								{
									this.rdoDomSepCombined.Checked = true;
								}
							}
						}
						else if (this.FedFilingStatus == "widow")
						{
							this.DCFilingStatus = "single";
							this.pnlFilingStatusInfo.Visible = false;
							// Clears the designer's default check; these non-joint paths never
							// read the radio buttons.
							this.rdoMarriedJoint.Checked = false;
							this.lblDCFilingNote.Visible = false;
						}
						else
						{
							this.DCFilingStatus = this.FedFilingStatus;
							this.pnlFilingStatusInfo.Visible = false;
							this.rdoMarriedJoint.Checked = false;
							this.lblDCFilingNote.Visible = false;
						}
					}
				}
				else
				{
					this.DCFilingStatus = "dep_claimed";
					this.pnlFilingStatusInfo.Visible = false;
					this.rdoMarriedJoint.Checked = false;
					this.lblDCFilingNote.Visible = false;
				}
			}
			BraneNo.gstrRegionName = "DC GEN INFO0005";
			DataTable dataTable7 = XMLConnect.XMLQuery("select dc_tot_disabled_blind_pri from dc_40");
			if (dataTable7.Rows.Count > 0)
			{
				this.rdoDisableBlind.Value = dataTable7.Rows[0]["dc_tot_disabled_blind_pri"].ToString();
			}
			// Keeps the option set from showing no answer if the stored value left Value null.
			if (this.rdoDisableBlind.Value == null)
			{
				this.rdoDisableBlind.Value = "0";
			}
			if (BraneNo.canShowBackButton("DC"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.UseOsThemes = DefaultableBoolean.False;
				Control backButton = ultraButton;
				// Keeps the back button's own X but puts it on the same row as Save & Continue.
				backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Sets which filing choices appear. Only when both indicators are "1" and either stay date
		/// differs are the two combined-return options hidden and the note shown. Otherwise all
		/// five options show and the note is hidden.
		/// </summary>
		private void LoadFilingStatus()
		{
			if (this.strStateFilingInd == "1" && this.strPartYearResInd == "1")
			{
				if (this.dc_pri_from_date == this.dc_sp_from_date && this.dc_pri_to_date == this.dc_sp_to_date)
				{
					this.rdoMarriedJoint.Visible = true;
					this.rdoMarriedSeparate.Visible = true;
					this.rdoMarriedSepCombined.Visible = true;
					this.rdoDomJoint.Visible = true;
					this.rdoDomSepCombined.Visible = true;
					this.lblDCFilingNote.Visible = false;
					return;
				}
				this.rdoMarriedJoint.Visible = true;
				this.rdoMarriedSeparate.Visible = true;
				this.rdoMarriedSepCombined.Visible = false;
				this.rdoDomJoint.Visible = true;
				this.rdoDomSepCombined.Visible = false;
				this.lblDCFilingNote.Visible = true;
				return;
			}
			else
			{
				this.rdoMarriedJoint.Visible = true;
				this.rdoMarriedSeparate.Visible = true;
				this.rdoMarriedSepCombined.Visible = true;
				this.rdoDomJoint.Visible = true;
				this.rdoDomSepCombined.Visible = true;
				this.lblDCFilingNote.Visible = false;
			}
		}

		/// <summary>
		/// Goes back: the session history for "DC" gives the previous page name at index 1. That
		/// page is rebuilt, docked and added, and then this control is disposed. gblnIsBackClicked
		/// is true during that Dispose, which clears blnErrFlag so disposal goes through.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "DC");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)NORRILIAFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			// The control is found by its own Name in the parent, so the previous page must be
			// added before this line.
			base.Parent.Controls[base.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Saves, then picks the next page. State filing "1" with part-year "0" goes to
		/// NORRILIANRFileInfo; a combined-return status goes to the per-spouse income page;
		/// everything else goes to NORRILIAFP31 and flags a state tab change.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag)
			{
				return;
			}
			if (this.strStateFilingInd == "1" && this.strPartYearResInd == "0")
			{
				NORRILIANRFileInfo norriLiaNRFileInfo = new NORRILIANRFileInfo();
				norriLiaNRFileInfo.Location = new Point( 0,  1);
				// The new page is added while base.Parent is still reachable, and only then is
				// this control disposed.
				base.Parent.Controls.Add(norriLiaNRFileInfo);
				base.Parent.Controls[base.Name].Dispose();
				return;
			}
			if (this.DCFilingStatus == "sep_combined" || this.DCFilingStatus == "dom_sep_combined")
			{
				// The state code "DC" is passed to the next page.
				OLTSTPriSpIncome oLTSTPriSpIncome = new OLTSTPriSpIncome("DC");
				oLTSTPriSpIncome.Location = new Point( 0,  1);
				base.Parent.Controls.Add(oLTSTPriSpIncome);
				base.Parent.Controls[base.Name].Dispose();
				return;
			}
			NORRILIAFP31 norriLiaFP = new NORRILIAFP31();
			norriLiaFP.Location = new Point( 0,  1);
			BraneNo.mblnStateTabChange = true;
			base.Parent.Controls.Add(norriLiaFP);
			base.Parent.Controls[base.Name].Dispose();
		}

		/// <summary>
		/// Turns the visible choice into DCFilingStatus, writes it and a part-year flag to dc_40,
		/// and records this page in session history. Errors are stored through
		/// JALVOTIXStoreException instead of thrown, and the refund meter is recalculated either
		/// way.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				if (this.FedFilingStatus == "joint")
				{
					if (this.rdoMarriedJoint.Checked)
					{
						this.DCFilingStatus = "joint";
					}
					else if (this.rdoMarriedSeparate.Checked)
					{
						this.DCFilingStatus = "separate";
					}
					else if (this.rdoMarriedSepCombined.Checked)
					{
						this.DCFilingStatus = "sep_combined";
					}
					else if (this.rdoDomJoint.Checked)
					{
						this.DCFilingStatus = "dom_joint";
					}
					else if (this.rdoDomSepCombined.Checked)
					{
						this.DCFilingStatus = "dom_sep_combined";
					}
				}
				else if (this.FedFilingStatus == "widow")
				{
					this.DCFilingStatus = "single";
				}
				else if (this.DCFilingStatus != "" && this.DCFilingStatus != "dep_claimed")
				{
					this.DCFilingStatus = this.FedFilingStatus;
				}
				string sql = "update dc_40 set ";
				string text = sql;
				sql = string.Concat(new string[]
				{
					text,
					"dc_filing_status='",
					this.DCFilingStatus,
					"'"
				});
				// Example: state filing "1" and part-year "0" give "update dc_40 set
				// dc_filing_status='joint',dc_part_year_res_ind='1'". Any other pair writes '0'.
				if (this.strPartYearResInd == "0" && this.strStateFilingInd != "0")
				{
					sql += ",dc_part_year_res_ind='1'";
				}
				else
				{
					sql += ",dc_part_year_res_ind='0'";
				}
				BraneNo.gstrRegionName = "DC GEN INFO0008";
				XMLConnect.XMLQuery(sql);
				// Recording this page lets a later back click on the next page find its way here.
				XMLConnect.manageSessionHistory("INSERT", base.Name, "DC");
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			NORRILIAFlowNav.CalculateRefundMeter(this);
		}

		/// <summary>
		/// Opens help for the focused control. The Tag is either one help file name or several
		/// joined by '#'. Each name becomes a row of a one-column FileName table, so "A#B" yields
		/// two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// When the active control has a non-empty Name and a Tag, its own Tag is used; else
			// its parent's.
			if (base.ActiveControl.Tag == null && base.ActiveControl.Parent.Tag == null)
			{
				return;
			}
			if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
			{
				text = base.ActiveControl.Tag.ToString().Trim();
			}
			else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = base.ActiveControl.Parent.Tag.ToString().Trim();
			}
			// An empty Tag on both the control and its parent leaves text empty, so no dialog
			// opens.
			if (text != "")
			{
				DataTable dataTable = new DataTable();
				dataTable.Columns.Add("FileName");
				if (text.IndexOf('#') != -1)
				{
					string[] array = text.Split(new char[]
					{
						'#'
					});
					for (int i = 0; i < array.Length; i++)
					{
						string text2 = array[i];
						dataTable.Rows.Add(new object[]
						{
							text2
						});
					}
				}
				else
				{
					dataTable.Rows.Add(new object[]
					{
						text
					});
				}
				frmHelpShow frmHelp = new frmHelpShow("DC", dataTable);
				frmHelp.ShowDialog();
				frmHelp.Dispose();
			}
		}

		/// <summary>
		/// Moves focus to the button as a real click would, then runs the same handler.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("DC"))
			{
				// Looks the button up by the key "cmdJALVOTIXBack", which is the name the handler
				// expects on the button added in the constructor.
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Opens the FAQ dialog with a one-row file list and the same help key that the
			// filing-status radio buttons carry as their Tag.
			new frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCFRMD40LN1").ShowDialog();
		}

		private DataTable getAllFAQInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					{
						"FileName"
					}
				},
				Rows = 
				{
					{
						"1001001"
					}
				}
			};
		}

		/// <summary>
		/// Only non-default themes restyle the header text and the save button's gradient; the
		/// default theme keeps the designer colors.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Disposal doubles as a leave-page hook. On a tab change, navigation link or closing
		/// return it saves first, and on a tab change it runs state verification. It may warn about
		/// errors, and it disposes components and the base control only when blnErrFlag is clear;
		/// otherwise the control stays alive.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Reset here, so the check further down is true only if a call in between sets it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The flag is cleared while saving and then set to true whatever it held before.
				// With blnErrFlag set, that sends the block below into the warning path.
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				NORRILIAVerifyDet.CALDELORVerifyDet();
			}
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					// Shows the stored warning. If the user may bypass it, the error flag is
					// cleared so disposal can finish.
					new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
				// Records the tax summary page, then runs the back handler so the previous page
				// from session history is shown.
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// Publishes this page's error state to the shared flag that other pages read.
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer layout: the disabled Yes/No option set stores "1"/"0", and the five filing
		/// radios in one panel make their checks exclusive. Each radio carries the help key
		/// FAQDCFRMD40LN1 in its Tag, and rdoMarriedJoint starts checked.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.lblGeneralInfo = new Label();
			this.lblHR1 = new Label();
			this.lblDisableBlind = new Label();
			this.rdoDisableBlind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.pnlFilingStatusInfo = new Panel();
			this.rdoDomSepCombined = new RadioButton();
			this.rdoDomJoint = new RadioButton();
			this.rdoMarriedSepCombined = new RadioButton();
			this.rdoMarriedSeparate = new RadioButton();
			this.rdoMarriedJoint = new RadioButton();
			this.lblFilingStatusinfo = new Label();
			this.lblDCFilingNote = new Label();
			this.lblHidden = new Label();
			((ISupportInitialize)this.rdoDisableBlind).BeginInit();
			this.pnlFilingStatusInfo.SuspendLayout();
			base.SuspendLayout();
			this.lblGeneralInfo.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblGeneralInfo.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblGeneralInfo.Location = new Point( 5,  5);
			this.lblGeneralInfo.Name = "lblGeneralInfo";
			this.lblGeneralInfo.Size = new Size( 0x221,  15);
			this.lblGeneralInfo.TabIndex = 0x1c;
			this.lblGeneralInfo.Text = "General Information";
			this.lblGeneralInfo.TextAlign = ContentAlignment.MiddleLeft;
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point( 7,  25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size( 0x23f,  1);
			this.lblHR1.TabIndex = 0x1d;
			this.lblDisableBlind.BackColor = Color.WhiteSmoke;
			this.lblDisableBlind.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDisableBlind.Location = new Point( 10,  35);
			this.lblDisableBlind.Name = "lblDisableBlind";
			this.lblDisableBlind.Size = new Size( 425,  15);
			this.lblDisableBlind.TabIndex = 0x1e;
			this.lblDisableBlind.Text = "Are you (primary taxpayer) totally and permanently disabled or blind?";
			this.lblDisableBlind.TextAlign = ContentAlignment.MiddleLeft;
			this.rdoDisableBlind.BorderStyle = UIElementBorderStyle.None;
			this.rdoDisableBlind.CheckedIndex = 1;
			this.rdoDisableBlind.Enabled = false;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoDisableBlind.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2
			});
			this.rdoDisableBlind.ItemSpacingVertical = 3;
			this.rdoDisableBlind.Location = new Point( 450,  34);
			this.rdoDisableBlind.Name = "rdoDisableBlind";
			this.rdoDisableBlind.Size = new Size( 90,  17);
			this.rdoDisableBlind.TabIndex = 0;
			this.rdoDisableBlind.Text = " No";
			this.rdoDisableBlind.UseFlatMode = DefaultableBoolean.True;
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = (GradientStyle)4;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point( 414,  406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size( 0xa8,  28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.pnlFilingStatusInfo.Controls.Add(this.rdoDomSepCombined);
			this.pnlFilingStatusInfo.Controls.Add(this.rdoDomJoint);
			this.pnlFilingStatusInfo.Controls.Add(this.rdoMarriedSepCombined);
			this.pnlFilingStatusInfo.Controls.Add(this.rdoMarriedSeparate);
			this.pnlFilingStatusInfo.Controls.Add(this.rdoMarriedJoint);
			this.pnlFilingStatusInfo.Controls.Add(this.lblFilingStatusinfo);
			this.pnlFilingStatusInfo.Location = new Point( 5,  56);
			this.pnlFilingStatusInfo.Name = "pnlFilingStatusInfo";
			this.pnlFilingStatusInfo.Size = new Size( 435,  145);
			this.pnlFilingStatusInfo.TabIndex = 4;
			this.rdoDomSepCombined.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rdoDomSepCombined.Location = new Point( 5,  125);
			this.rdoDomSepCombined.Name = "rdoDomSepCombined";
			this.rdoDomSepCombined.Size = new Size( 425,  17);
			this.rdoDomSepCombined.TabIndex = 4;
			this.rdoDomSepCombined.Tag = "FAQDCFRMD40LN1";
			this.rdoDomSepCombined.Text = "Registered domestic partner Filing separately on this combined return";
			this.rdoDomSepCombined.UseVisualStyleBackColor = true;
			this.rdoDomJoint.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rdoDomJoint.Location = new Point( 5,  100);
			this.rdoDomJoint.Name = "rdoDomJoint";
			this.rdoDomJoint.Size = new Size( 425,  17);
			this.rdoDomJoint.TabIndex = 3;
			this.rdoDomJoint.Tag = "FAQDCFRMD40LN1";
			this.rdoDomJoint.Text = "Registered domestic partner Filing joint return";
			this.rdoDomJoint.UseVisualStyleBackColor = true;
			this.rdoMarriedSepCombined.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rdoMarriedSepCombined.Location = new Point( 5,  75);
			this.rdoMarriedSepCombined.Name = "rdoMarriedSepCombined";
			this.rdoMarriedSepCombined.Size = new Size( 425,  17);
			this.rdoMarriedSepCombined.TabIndex = 2;
			this.rdoMarriedSepCombined.Tag = "FAQDCFRMD40LN1";
			this.rdoMarriedSepCombined.Text = "Married Filing separately on this combined return \r\n";
			this.rdoMarriedSepCombined.UseVisualStyleBackColor = true;
			this.rdoMarriedSeparate.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rdoMarriedSeparate.Location = new Point( 5,  50);
			this.rdoMarriedSeparate.Name = "rdoMarriedSeparate";
			this.rdoMarriedSeparate.Size = new Size( 425,  17);
			this.rdoMarriedSeparate.TabIndex = 1;
			this.rdoMarriedSeparate.Tag = "FAQDCFRMD40LN1";
			this.rdoMarriedSeparate.Text = "Married filing separate return";
			this.rdoMarriedSeparate.UseVisualStyleBackColor = true;
			this.rdoMarriedJoint.Checked = true;
			this.rdoMarriedJoint.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rdoMarriedJoint.Location = new Point( 5,  25);
			this.rdoMarriedJoint.Name = "rdoMarriedJoint";
			this.rdoMarriedJoint.Size = new Size( 425,  17);
			this.rdoMarriedJoint.TabIndex = 0;
			this.rdoMarriedJoint.TabStop = true;
			this.rdoMarriedJoint.Tag = "FAQDCFRMD40LN1";
			this.rdoMarriedJoint.Text = "Married filing joint return";
			this.rdoMarriedJoint.UseVisualStyleBackColor = true;
			this.lblFilingStatusinfo.BackColor = Color.WhiteSmoke;
			this.lblFilingStatusinfo.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFilingStatusinfo.Location = new Point( 5,  2);
			this.lblFilingStatusinfo.Name = "lblFilingStatusinfo";
			this.lblFilingStatusinfo.Size = new Size( 425,  15);
			this.lblFilingStatusinfo.TabIndex = 0x24;
			this.lblFilingStatusinfo.Text = "What filing status will you use for the state District of Columbia?";
			this.lblFilingStatusinfo.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDCFilingNote.BackColor = Color.Transparent;
			this.lblDCFilingNote.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblDCFilingNote.ForeColor = Color.Red;
			this.lblDCFilingNote.Location = new Point( 10,  209);
			this.lblDCFilingNote.Name = "lblDCFilingNote";
			this.lblDCFilingNote.Size = new Size( 0x23c,  45);
			this.lblDCFilingNote.TabIndex = 0x69;
			this.lblDCFilingNote.Text = "NOTE: You and your spouse/domestic partner were part-year residents of DC during different periods of 2016, you cannot file separately on the same return. You must file separate returns.";
			this.lblDCFilingNote.TextAlign = ContentAlignment.MiddleLeft;
			this.lblHidden.BackColor = Color.White;
			this.lblHidden.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblHidden.Location = new Point( 456,  436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new Size( 85,  15);
			this.lblHidden.TabIndex = 0x6a;
			base.AutoScaleDimensions = new SizeF( 6f,  13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.lblHidden);
			base.Controls.Add(this.lblDCFilingNote);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.rdoDisableBlind);
			base.Controls.Add(this.lblDisableBlind);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblGeneralInfo);
			base.Controls.Add(this.pnlFilingStatusInfo);
			this.ForeColor = Color.Black;
			base.Name = "NORRILIAGeneralInfo";
			base.Size = new Size( 0x259,  0x1c4);
			((ISupportInitialize)this.rdoDisableBlind).EndInit();
			this.pnlFilingStatusInfo.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
