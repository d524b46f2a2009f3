/*
 * Shows one dependent care expense record, lets the user edit its care period and provider
 * relationship, and writes those edits back. The constructor stores the action and record ID.
 * DepExpFunc then builds the controls, fills the relationship list and, in Edit mode, reads the
 * row into read-only labels and the four month/day combos. ValidateInputs checks one combo when it
 * loses focus, or the whole form on save, and leaves its result in blnErrFlag.
 * VerifyAndSaveCustomerInfo and the Save click read that flag before running the UPDATE and
 * closing. The Escape button disposes the form without saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
	/// <summary>
	/// D-2441 Dependent Care Expenses
	/// </summary>
	public class frmNORRILIAD2441DepCareExp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Compared with "Edit" in DepExpFunc. Any other value leaves every field blank, but Save
		/// still issues the UPDATE for valDCDepExpID.
		/// </summary>
		private string gstrAction;
		/// <summary>
		/// Key of the dc_d2441_dep_care_exp row. The same value is the WHERE key for both the load
		/// query and the UPDATE, so the dialog only edits an existing row.
		/// </summary>
		private string valDCDepExpID;

		/// <summary>
		/// Outcome of the last ValidateInputs run or failed UPDATE. It is true when something is
		/// wrong, and the Save click closes the form only when it is false.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>Set when the dialog saved, so its caller recalculates the return.</summary>

		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Both years are set to BraneNo.TaxYear in IntializeControls, so the start and end dates
		/// are always checked against the same year.
		/// </summary>
		private int dcFrmYear;
		private int dcToYear;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxOutStCdtInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Label lblCareProTo;
		private System.Windows.Forms.Label lblCareProFrom;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblDcDepExpElrevanPaid;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblDcDepExpSsn;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblDcDepExpAddr;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblDcDepExpName;
		private System.Windows.Forms.Label lblSelectState;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOutStCdtHead;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDepExpIndivRela;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.ErrorProvider errDCD2441;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDepExpFrmDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDepExpFrmMM;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDepExpToDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDepExpToMM;
		
		/// <summary>
		/// The action and ID are stored before DepExpFunc runs because its Edit branch reads them.
		/// The escape button becomes CancelButton, so pressing Esc runs EscapeKeyPress.
		/// </summary>
		public frmNORRILIAD2441DepCareExp(string strAction,string DCCareProvID)
		{
			this.gstrAction = strAction;
			this.valDCDepExpID = DCCareProvID;

			JALVOTIXFedContextMenu objContextMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip  objMenuStrip;
			objMenuStrip=objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=objMenuStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
			DepExpFunc ();
			Button btnEscape = objContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click+=new EventHandler(EscapeKeyPress);
			this.CancelButton = btnEscape;
		}

		/// <summary>
		/// Must run after InitializeComponent, because it touches the designer-created combos and
		/// labels. It must also run before the Edit load, so the relationship list already holds
		/// its items when a stored value is assigned.
		/// </summary>
		private void IntializeControls()
		{
			this.dcFrmYear=BraneNo.TaxYear;
			this.dcToYear=BraneNo.TaxYear;
			
			this.cboDcDepExpIndivRela.Items.Clear();
			// The blank first entry is index 0, which ValidateInputs treats the same as no
			// selection.
			this.cboDcDepExpIndivRela.Items.Add("");
			this.cboDcDepExpIndivRela.Items.Add("PARENT");
			this.cboDcDepExpIndivRela.Items.Add("GRAND PARENT");
			this.cboDcDepExpIndivRela.Items.Add("UNCLE");
			this.cboDcDepExpIndivRela.Items.Add("AUNT");
			this.cboDcDepExpIndivRela.Items.Add("SISTER");
			this.cboDcDepExpIndivRela.Items.Add("BROTHER");
			this.cboDcDepExpIndivRela.Items.Add("OTHER");
			this.cboDcDepExpIndivRela.Items.Add("NONE");

			// Replaces the designer's fixed year in both captions with the current tax year.
			this.lblCareProFrom.Text	=	"Care Provided during "+ BraneNo.TaxYear.ToString()+" From (MM/DD)";
			this.lblCareProTo.Text		=	"Care Provided during "+ BraneNo.TaxYear.ToString()+" To (MM/DD)";

		}

		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted SQL literal it is spliced
		/// into. For example, it's becomes it''s. A null value converts to an empty string.
		/// </summary>
		private static string EscapeSql(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// The order here matters. Controls are created first, then themed, wired and filled, and
		/// only then loaded from the database.
		/// </summary>
		private void DepExpFunc()
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon=PribeNia.ShowIcon;

			JALVOTIXFedContextMenu objContextMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip  objMenuStrip;
			objMenuStrip=objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=objMenuStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);

			// Every combo revalidates itself when it loses focus. cboDcDepExpIndivRela has no
			// matching branch in ValidateInputs, so its call only resets blnErrFlag to false.
			this.cboDcDepExpFrmMM.LostFocus +=new EventHandler(ValidateComboOnLostFocus);
			this.cboDcDepExpFrmDD.LostFocus +=new EventHandler(ValidateComboOnLostFocus);
			this.cboDcDepExpToMM.LostFocus +=new EventHandler(ValidateComboOnLostFocus);
			this.cboDcDepExpToDD.LostFocus +=new EventHandler(ValidateComboOnLostFocus);
            this.cboDcDepExpIndivRela.LostFocus += new EventHandler(ValidateComboOnLostFocus);

			this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(JALVOTIXSaveandContinue_Click);
            IntializeControls();

			// Any failure in the query is logged with the current region and control names, and
			// the form still opens with whatever was filled so far.
			try
			{
				if (this.gstrAction == "Edit")
                {
					DataTable objSql = XMLConnect.XMLQuery("select dc_d2441_dep_exp_name,dc_d2441_dep_exp_elrevan_paid,dc_d2441_dep_exp_addr1,"
					+	"dc_d2441_dep_exp_city,dc_d2441_dep_exp_state,dc_d2441_dep_exp_zipcode,"
					+	"dc_d2441_dep_exp_ssn,dc_d2441_dep_exp_frm_mm,dc_d2441_dep_exp_frm_dd,dc_d2441_dep_exp_to_mm,"
					+	"dc_d2441_dep_exp_to_dd,dc_d2441_dep_exp_indiv_rela from dc_d2441_dep_care_exp where dc_d2441_dep_care_expID ='" +EscapeSql(valDCDepExpID)+ "'");					
                    // When no row matches the ID, every label and combo stays at its initial
                    // state.
                    if (objSql.Rows.Count > 0)
					{
						this.lblDcDepExpName.Text			= 	objSql.Rows[0]["dc_d2441_dep_exp_name"].ToString();
						// The stored amount is shown as-is after a dollar sign. For example, 1500
						// becomes $1500, with no number formatting.
						this.lblDcDepExpElrevanPaid.Text		=	"$"+objSql.Rows[0]["dc_d2441_dep_exp_elrevan_paid"].ToString();
						this.lblDcDepExpSsn.Text			=	objSql.Rows[0]["dc_d2441_dep_exp_ssn"].ToString();
						// Street, city, state and ZIP are joined with bare commas into one label.
						// Empty parts still leave their commas.
						this.lblDcDepExpAddr.Text			=	objSql.Rows[0]["dc_d2441_dep_exp_addr1"].ToString()+","+objSql.Rows[0]["dc_d2441_dep_exp_city"].ToString() 
							+ ","+ objSql.Rows[0]["dc_d2441_dep_exp_state"].ToString() + ","+ objSql.Rows[0]["dc_d2441_dep_exp_zipcode"].ToString();
						// Values are assigned as strings so they can match the two-digit DataValue
						// entries, such as "03", in the designer lists.
						this.cboDcDepExpFrmMM.Value	= objSql.Rows[0]["dc_d2441_dep_exp_frm_mm"].ToString();
						this.cboDcDepExpFrmDD.Value	= objSql.Rows[0]["dc_d2441_dep_exp_frm_dd"].ToString();
						this.cboDcDepExpToMM.Value	= objSql.Rows[0]["dc_d2441_dep_exp_to_mm"].ToString();
						this.cboDcDepExpToDD.Value	= objSql.Rows[0]["dc_d2441_dep_exp_to_dd"].ToString();
						this.cboDcDepExpIndivRela.Value	= objSql.Rows[0]["dc_d2441_dep_exp_indiv_rela"].ToString();
					}
				}
			}
			catch (Exception  ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,ex.Message.ToString());
			}
		}
		/// <summary>
		/// Disposes the form without saving, so gblnNeedToCallCalculation stays false. It also sets
		/// BraneNo.gblnIsBackClicked for the caller to read.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked=true;
			this.Dispose();
		}
		/// <summary>
		/// The form closes only when validation passed. A failure inside the update is logged and
		/// sets blnErrFlag, so the form stays open.
		/// </summary>
		private void JALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}
		/// <summary>
		/// Runs the full validation first. When it fails, the method returns without touching the
		/// database and blnErrFlag stays true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				try
				{
					// Sets the region name so an exception logged below is filed under the update.
					BraneNo.gstrRegionName = "JALVOTIXUpdate";
					string str = "update dc_d2441_dep_care_exp set";
					str = str + " dc_d2441_dep_exp_frm_mm='" + EscapeSql(this.cboDcDepExpFrmMM.Value)+"'";
					str = str + ",dc_d2441_dep_exp_frm_dd='" + EscapeSql(this.cboDcDepExpFrmDD.Value)+"'";
					str = str + ",dc_d2441_dep_exp_to_mm='" + EscapeSql(this.cboDcDepExpToMM.Value)+"'";
					str = str + ",dc_d2441_dep_exp_to_dd='" + EscapeSql(this.cboDcDepExpToDD.Value)+"'";
					str = str + ",dc_d2441_dep_exp_indiv_rela='" + EscapeSql(this.cboDcDepExpIndivRela.Value)+"'";
					// Only the four date parts and the relationship are written. Name, amount, SSN
					// and address are display-only here.
					str = str + " where dc_d2441_dep_care_expID='" + EscapeSql(this.valDCDepExpID) + "'";
					XMLConnect.XMLQuery(str);
					return;
				}
				catch (Exception exception)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
					this.blnErrFlag = true;
					return;
				}
			}
		}

		#region Validate
		/// <summary>
		/// strCheckName is either "ALL" or the Name of one combo. A single-combo check only clears
		/// and re-marks that combo, while the date-validity and order checks run only for "ALL".
		/// The flag is reset first, so each call reports only its own checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if ((strCheckName == "ALL") || (strCheckName == "cboDcDepExpFrmMM"))
			{
				this.cboDcDepExpFrmMM.Appearance.BackColor = Color.White;
				this.errDCD2441.SetError(this.cboDcDepExpFrmMM, "");
				// SelectedIndex -1 means nothing is chosen, and 0 is the blank leading item, so
				// both count as a missing month.
				if ((this.cboDcDepExpFrmMM.SelectedIndex == -1) || (this.cboDcDepExpFrmMM.SelectedIndex == 0))
				{
					this.errDCD2441.SetError(this.cboDcDepExpFrmMM, BraneNo.getErrorMessage("MonthErr"));
					this.cboDcDepExpFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if ((strCheckName == "ALL") || (strCheckName == "cboDcDepExpFrmDD"))
			{
				this.cboDcDepExpFrmDD.Appearance.BackColor = Color.White;
				this.errDCD2441.SetError(this.cboDcDepExpFrmDD, "");
				if ((this.cboDcDepExpFrmDD.SelectedIndex == -1) || (this.cboDcDepExpFrmDD.SelectedIndex == 0))
				{
					this.errDCD2441.SetError(this.cboDcDepExpFrmDD, BraneNo.getErrorMessage("DayErr"));
					this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			// A part that is missing stays 0 here, so BraneNo.IsValidDate receives it as 0. For
			// example, month 02 and day 30 are passed as (dcFrmYear, 2, 30), and a result of 0
			// marks both start combos.
			if (strCheckName == "ALL")
			{
				int num = 0;
				int num2 = 0;
				if ((this.cboDcDepExpFrmDD.SelectedIndex != -1) && (this.cboDcDepExpFrmDD.SelectedIndex != 0))
				{
					num = BraneNo.FormatInt(this.cboDcDepExpFrmDD.Value.ToString());
				}
				if ((this.cboDcDepExpFrmMM.SelectedIndex != -1) && (this.cboDcDepExpFrmMM.SelectedIndex != 0))
				{
					num2 = BraneNo.FormatInt(this.cboDcDepExpFrmMM.Value.ToString());
				}
				if (BraneNo.IsValidDate(this.dcFrmYear, num2, num) == 0)
				{
					this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboDcDepExpFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if ((strCheckName == "ALL") || (strCheckName == "cboDcDepExpToMM"))
			{
				this.cboDcDepExpToMM.Appearance.BackColor = Color.White;
				this.errDCD2441.SetError(this.cboDcDepExpToMM, "");
				if ((this.cboDcDepExpToMM.SelectedIndex == -1) || (this.cboDcDepExpToMM.SelectedIndex == 0))
				{
					this.errDCD2441.SetError(this.cboDcDepExpToMM, BraneNo.getErrorMessage("MonthErr"));
					this.cboDcDepExpToMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if ((strCheckName == "ALL") || (strCheckName == "cboDcDepExpToDD"))
			{
				this.cboDcDepExpToDD.Appearance.BackColor = Color.White;
				this.errDCD2441.SetError(this.cboDcDepExpToDD, "");
				if ((this.cboDcDepExpToDD.SelectedIndex == -1) || (this.cboDcDepExpToDD.SelectedIndex == 0))
				{
					this.errDCD2441.SetError(this.cboDcDepExpToDD, BraneNo.getErrorMessage("DayErr"));
					this.cboDcDepExpToDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}

			#region Validate Date
			if (strCheckName == "ALL")
			{
				int num3 = 0;
				int num4 = 0;
				if ((this.cboDcDepExpToDD.SelectedIndex != -1) && (this.cboDcDepExpToDD.SelectedIndex != 0))
				{
					num3 = BraneNo.FormatInt(this.cboDcDepExpToDD.Value.ToString());
				}
				if ((this.cboDcDepExpToMM.SelectedIndex != -1) && (this.cboDcDepExpToMM.SelectedIndex != 0))
				{
					num4 = BraneNo.FormatInt(this.cboDcDepExpToMM.Value.ToString());
				}
				// Same check as above for the end date, using dcToYear.
				if (BraneNo.IsValidDate(this.dcToYear, num4, num3) == 0)
				{
					this.cboDcDepExpToDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboDcDepExpToMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL")
			{
				// The order check runs only when all four combos show text, because blanks have
				// already been flagged above. Parts are compared as numbers through FormatAmount,
				// so "09" is less than "11".
				if ((this.cboDcDepExpFrmMM.Text != "") && (this.cboDcDepExpToMM.Text != "") && (this.cboDcDepExpFrmDD.Text != "") && (this.cboDcDepExpToDD.Text != ""))
				{
					if (this.dcFrmYear > this.dcToYear)
					{
						this.blnErrFlag = true;
						if (BraneNo.FormatAmount(this.cboDcDepExpFrmMM.Text) > BraneNo.FormatAmount(this.cboDcDepExpToMM.Text))
						{
							this.errDCD2441.SetError(this.cboDcDepExpFrmMM, "Your Month Must Lesser Then To Month");
							this.cboDcDepExpFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
							if (BraneNo.FormatAmount(this.cboDcDepExpFrmDD.Text) > BraneNo.FormatAmount(this.cboDcDepExpToDD.Text))
							{
								this.errDCD2441.SetError(this.cboDcDepExpFrmDD, "Your Day Should Lesser Then To Date");
								this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								this.blnErrFlag = true;
								return;
							}
						}
						else if (BraneNo.FormatAmount(this.cboDcDepExpFrmMM.Text) == BraneNo.FormatAmount(this.cboDcDepExpToMM.Text))
						{
							if (BraneNo.FormatAmount(this.cboDcDepExpFrmDD.Text) > BraneNo.FormatAmount(this.cboDcDepExpToDD.Text))
							{
								this.errDCD2441.SetError(this.cboDcDepExpFrmDD, "Your Day Should Lesser Then To Date");
								this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								this.blnErrFlag = true;
								return;
							}
						}
					}
					else if (this.dcFrmYear == this.dcToYear)
					{
						if (BraneNo.FormatAmount(this.cboDcDepExpFrmMM.Text) > BraneNo.FormatAmount(this.cboDcDepExpToMM.Text))
						{
							this.errDCD2441.SetError(this.cboDcDepExpFrmMM, "Your Month Must Lesser Then To Month");
							this.cboDcDepExpFrmMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							this.blnErrFlag = true;
							if (BraneNo.FormatAmount(this.cboDcDepExpFrmDD.Text) > BraneNo.FormatAmount(this.cboDcDepExpToDD.Text))
							{
								this.errDCD2441.SetError(this.cboDcDepExpFrmDD, "Your Day Should Lesser Then To Date");
								this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								this.blnErrFlag = true;
								return;
							}
						}
						else if (BraneNo.FormatAmount(this.cboDcDepExpFrmMM.Text) == BraneNo.FormatAmount(this.cboDcDepExpToMM.Text))
						{
							if (BraneNo.FormatAmount(this.cboDcDepExpFrmDD.Text) > BraneNo.FormatAmount(this.cboDcDepExpToDD.Text))
							{
								this.errDCD2441.SetError(this.cboDcDepExpFrmDD, "Your Day Should Lesser Then To Date");
								this.cboDcDepExpFrmDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								this.blnErrFlag = true;
								return;
							}
						}
					}
				}
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// Nothing is checked while BraneNo.gblnIsReturnClosing is set. The cast holds because only
		/// the five combos are wired to this handler.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e) 
		{ 
			if (BraneNo.gblnIsReturnClosing == false) 
			{ 
				Infragistics.Win.UltraWinEditors.UltraComboEditor currControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				this.ValidateInputs(currControl.Name);
			} 
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelp="";
			// Help file names come from the active control's Tag, or from its parent's Tag when
			// the control has no name.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null)
			{
				if(this.ActiveControl.Name !="")
				{
					strHelp=this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					{
						strHelp=this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if(strHelp !="")
				{
					DataTable dtTable1=new DataTable();
					dtTable1.Columns.Add("FileName");
					// A Tag such as a.htm#b.htm becomes two rows, one per file name. A Tag without
					// '#' becomes a single row.
					if(strHelp.IndexOf('#')!= -1)
					{
						string[] values;
						values = strHelp.Split(new Char[]{'#'});
						for(int y=0;y<values.Length;y++)
						{	
							dtTable1.Rows.Add(new object[]{values[y]});
						}
                        
					}
					else
					{
						dtTable1.Rows.Add(new object[]{strHelp});
					}
					// The help form is shown modally and disposed as soon as it closes.
					frmHelpShow objHelp=new frmHelpShow("AZ",dtTable1);
					objHelp.ShowDialog();
					objHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// Moving focus to the button first makes the focused combo raise LostFocus and validate
		/// itself. The same click path as the button then runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			JALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}

		/// <summary>
		/// Under the default theme, the designer colours are kept. Any other theme replaces the
		/// button's second gradient colour and the heading colour.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				this.lblOutStCdtHead.ForeColor=PribeNia.FromArgb_88_18_80;
			}
		}

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container owns the ErrorProvider, so disposing it also disposes
			// errDCD2441.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem209 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem210 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem211 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem212 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem213 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem214 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem215 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem216 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem217 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem218 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem219 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem220 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem221 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem222 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem223 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem224 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem225 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem226 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem227 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem228 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem229 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem230 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem231 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem232 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem233 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem234 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem235 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem236 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem237 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem238 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem239 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem240 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem241 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem242 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem243 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem244 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem245 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem246 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem247 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem248 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem249 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem250 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem251 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem252 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem253 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem254 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem255 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem256 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem257 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem258 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem259 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem260 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem261 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem262 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem263 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem264 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem265 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem266 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem267 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem268 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem269 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem270 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem271 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem272 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem273 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem274 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem275 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem276 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem277 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem278 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem279 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem280 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem281 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem282 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem283 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem284 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem285 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem286 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem287 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem288 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem289 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem290 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem291 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem292 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem293 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem294 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem295 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem296 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem297 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem298 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            this.gbxOutStCdtInfo = new System.Windows.Forms.GroupBox();
            this.cboDcDepExpFrmDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcDepExpFrmMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcDepExpToDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcDepExpToMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcDepExpIndivRela = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblCareProTo = new System.Windows.Forms.Label();
            this.lblCareProFrom = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDcDepExpElrevanPaid = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcDepExpSsn = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDcDepExpAddr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDcDepExpName = new System.Windows.Forms.Label();
            this.lblSelectState = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStCdtHead = new System.Windows.Forms.Label();
            this.errDCD2441 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOutStCdtInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpFrmDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpFrmMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpToDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpToMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpIndivRela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDCD2441)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOutStCdtInfo
            // 
            this.gbxOutStCdtInfo.Controls.Add(this.cboDcDepExpFrmDD);
            this.gbxOutStCdtInfo.Controls.Add(this.cboDcDepExpFrmMM);
            this.gbxOutStCdtInfo.Controls.Add(this.cboDcDepExpToDD);
            this.gbxOutStCdtInfo.Controls.Add(this.cboDcDepExpToMM);
            this.gbxOutStCdtInfo.Controls.Add(this.cboDcDepExpIndivRela);
            this.gbxOutStCdtInfo.Controls.Add(this.ultraLabel1);
            this.gbxOutStCdtInfo.Controls.Add(this.lblJALVOTIXDate);
            this.gbxOutStCdtInfo.Controls.Add(this.lblCareProTo);
            this.gbxOutStCdtInfo.Controls.Add(this.lblCareProFrom);
            this.gbxOutStCdtInfo.Controls.Add(this.label9);
            this.gbxOutStCdtInfo.Controls.Add(this.lblDcDepExpElrevanPaid);
            this.gbxOutStCdtInfo.Controls.Add(this.label5);
            this.gbxOutStCdtInfo.Controls.Add(this.lblDcDepExpSsn);
            this.gbxOutStCdtInfo.Controls.Add(this.label7);
            this.gbxOutStCdtInfo.Controls.Add(this.lblDcDepExpAddr);
            this.gbxOutStCdtInfo.Controls.Add(this.label3);
            this.gbxOutStCdtInfo.Controls.Add(this.lblDcDepExpName);
            this.gbxOutStCdtInfo.Controls.Add(this.lblSelectState);
            this.gbxOutStCdtInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOutStCdtInfo.Controls.Add(this.lblHR1);
            this.gbxOutStCdtInfo.Controls.Add(this.lblOutStCdtHead);
            this.gbxOutStCdtInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxOutStCdtInfo.Name = "gbxOutStCdtInfo";
            this.gbxOutStCdtInfo.Size = new System.Drawing.Size(594, 268);
            this.gbxOutStCdtInfo.TabIndex = 0;
            this.gbxOutStCdtInfo.TabStop = false;
            // 
            // cboDcDepExpFrmDD
            // 
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpFrmDD.Appearance = appearance53;
            this.cboDcDepExpFrmDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcDepExpFrmDD.ButtonAppearance = appearance54;
            this.cboDcDepExpFrmDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem209.DataValue = " ";
            valueListItem210.DataValue = "01";
            valueListItem210.DisplayText = "01";
            valueListItem211.DataValue = "02";
            valueListItem211.DisplayText = "02";
            valueListItem212.DataValue = "03";
            valueListItem212.DisplayText = "03";
            valueListItem213.DataValue = "04";
            valueListItem213.DisplayText = "04";
            valueListItem214.DataValue = "05";
            valueListItem214.DisplayText = "05";
            valueListItem215.DataValue = "06";
            valueListItem215.DisplayText = "06";
            valueListItem216.DataValue = "07";
            valueListItem216.DisplayText = "07";
            valueListItem217.DataValue = "08";
            valueListItem217.DisplayText = "08";
            valueListItem218.DataValue = "09";
            valueListItem218.DisplayText = "09";
            valueListItem219.DataValue = "10";
            valueListItem219.DisplayText = "10";
            valueListItem220.DataValue = "11";
            valueListItem220.DisplayText = "11";
            valueListItem221.DataValue = "12";
            valueListItem221.DisplayText = "12";
            valueListItem222.DataValue = "13";
            valueListItem222.DisplayText = "13";
            valueListItem223.DataValue = "14";
            valueListItem223.DisplayText = "14";
            valueListItem224.DataValue = "15";
            valueListItem224.DisplayText = "15";
            valueListItem225.DataValue = "16";
            valueListItem225.DisplayText = "16";
            valueListItem226.DataValue = "17";
            valueListItem226.DisplayText = "17";
            valueListItem227.DataValue = "18";
            valueListItem227.DisplayText = "18";
            valueListItem228.DataValue = "19";
            valueListItem228.DisplayText = "19";
            valueListItem229.DataValue = "20";
            valueListItem229.DisplayText = "20";
            valueListItem230.DataValue = "21";
            valueListItem230.DisplayText = "21";
            valueListItem231.DataValue = "22";
            valueListItem231.DisplayText = "22";
            valueListItem232.DataValue = "23";
            valueListItem232.DisplayText = "23";
            valueListItem233.DataValue = "24";
            valueListItem233.DisplayText = "24";
            valueListItem234.DataValue = "25";
            valueListItem234.DisplayText = "25";
            valueListItem235.DataValue = "26";
            valueListItem235.DisplayText = "26";
            valueListItem236.DataValue = "27";
            valueListItem236.DisplayText = "27";
            valueListItem237.DataValue = "28";
            valueListItem237.DisplayText = "28";
            valueListItem238.DataValue = "29";
            valueListItem238.DisplayText = "29";
            valueListItem239.DataValue = "30";
            valueListItem239.DisplayText = "30";
            valueListItem240.DataValue = "31";
            valueListItem240.DisplayText = "31";
            this.cboDcDepExpFrmDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem209,
            valueListItem210,
            valueListItem211,
            valueListItem212,
            valueListItem213,
            valueListItem214,
            valueListItem215,
            valueListItem216,
            valueListItem217,
            valueListItem218,
            valueListItem219,
            valueListItem220,
            valueListItem221,
            valueListItem222,
            valueListItem223,
            valueListItem224,
            valueListItem225,
            valueListItem226,
            valueListItem227,
            valueListItem228,
            valueListItem229,
            valueListItem230,
            valueListItem231,
            valueListItem232,
            valueListItem233,
            valueListItem234,
            valueListItem235,
            valueListItem236,
            valueListItem237,
            valueListItem238,
            valueListItem239,
            valueListItem240});
            this.cboDcDepExpFrmDD.Location = new System.Drawing.Point(392, 125);
            this.cboDcDepExpFrmDD.Name = "cboDcDepExpFrmDD";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpFrmDD.NullTextAppearance = appearance55;
            this.cboDcDepExpFrmDD.Size = new System.Drawing.Size(40, 19);
            this.cboDcDepExpFrmDD.TabIndex = 1;
            this.cboDcDepExpFrmDD.Tag = "";
            this.cboDcDepExpFrmDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcDepExpFrmMM
            // 
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpFrmMM.Appearance = appearance56;
            this.cboDcDepExpFrmMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcDepExpFrmMM.ButtonAppearance = appearance57;
            this.cboDcDepExpFrmMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem241.DataValue = " ";
            valueListItem242.DataValue = "01";
            valueListItem242.DisplayText = "01";
            valueListItem243.DataValue = "02";
            valueListItem243.DisplayText = "02";
            valueListItem244.DataValue = "03";
            valueListItem244.DisplayText = "03";
            valueListItem245.DataValue = "04";
            valueListItem245.DisplayText = "04";
            valueListItem246.DataValue = "05";
            valueListItem246.DisplayText = "05";
            valueListItem247.DataValue = "06";
            valueListItem247.DisplayText = "06";
            valueListItem248.DataValue = "07";
            valueListItem248.DisplayText = "07";
            valueListItem249.DataValue = "08";
            valueListItem249.DisplayText = "08";
            valueListItem250.DataValue = "09";
            valueListItem250.DisplayText = "09";
            valueListItem251.DataValue = "10";
            valueListItem251.DisplayText = "10";
            valueListItem252.DataValue = "11";
            valueListItem252.DisplayText = "11";
            valueListItem253.DataValue = "12";
            valueListItem253.DisplayText = "12";
            this.cboDcDepExpFrmMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem241,
            valueListItem242,
            valueListItem243,
            valueListItem244,
            valueListItem245,
            valueListItem246,
            valueListItem247,
            valueListItem248,
            valueListItem249,
            valueListItem250,
            valueListItem251,
            valueListItem252,
            valueListItem253});
            this.cboDcDepExpFrmMM.Location = new System.Drawing.Point(340, 125);
            this.cboDcDepExpFrmMM.Name = "cboDcDepExpFrmMM";
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpFrmMM.NullTextAppearance = appearance58;
            this.cboDcDepExpFrmMM.Size = new System.Drawing.Size(40, 19);
            this.cboDcDepExpFrmMM.TabIndex = 0;
            this.cboDcDepExpFrmMM.Tag = "";
            this.cboDcDepExpFrmMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcDepExpToDD
            // 
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpToDD.Appearance = appearance59;
            this.cboDcDepExpToDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcDepExpToDD.ButtonAppearance = appearance60;
            this.cboDcDepExpToDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem254.DataValue = " ";
            valueListItem255.DataValue = "01";
            valueListItem255.DisplayText = "01";
            valueListItem256.DataValue = "02";
            valueListItem256.DisplayText = "02";
            valueListItem257.DataValue = "03";
            valueListItem257.DisplayText = "03";
            valueListItem258.DataValue = "04";
            valueListItem258.DisplayText = "04";
            valueListItem259.DataValue = "05";
            valueListItem259.DisplayText = "05";
            valueListItem260.DataValue = "06";
            valueListItem260.DisplayText = "06";
            valueListItem261.DataValue = "07";
            valueListItem261.DisplayText = "07";
            valueListItem262.DataValue = "08";
            valueListItem262.DisplayText = "08";
            valueListItem263.DataValue = "09";
            valueListItem263.DisplayText = "09";
            valueListItem264.DataValue = "10";
            valueListItem264.DisplayText = "10";
            valueListItem265.DataValue = "11";
            valueListItem265.DisplayText = "11";
            valueListItem266.DataValue = "12";
            valueListItem266.DisplayText = "12";
            valueListItem267.DataValue = "13";
            valueListItem267.DisplayText = "13";
            valueListItem268.DataValue = "14";
            valueListItem268.DisplayText = "14";
            valueListItem269.DataValue = "15";
            valueListItem269.DisplayText = "15";
            valueListItem270.DataValue = "16";
            valueListItem270.DisplayText = "16";
            valueListItem271.DataValue = "17";
            valueListItem271.DisplayText = "17";
            valueListItem272.DataValue = "18";
            valueListItem272.DisplayText = "18";
            valueListItem273.DataValue = "19";
            valueListItem273.DisplayText = "19";
            valueListItem274.DataValue = "20";
            valueListItem274.DisplayText = "20";
            valueListItem275.DataValue = "21";
            valueListItem275.DisplayText = "21";
            valueListItem276.DataValue = "22";
            valueListItem276.DisplayText = "22";
            valueListItem277.DataValue = "23";
            valueListItem277.DisplayText = "23";
            valueListItem278.DataValue = "24";
            valueListItem278.DisplayText = "24";
            valueListItem279.DataValue = "25";
            valueListItem279.DisplayText = "25";
            valueListItem280.DataValue = "26";
            valueListItem280.DisplayText = "26";
            valueListItem281.DataValue = "27";
            valueListItem281.DisplayText = "27";
            valueListItem282.DataValue = "28";
            valueListItem282.DisplayText = "28";
            valueListItem283.DataValue = "29";
            valueListItem283.DisplayText = "29";
            valueListItem284.DataValue = "30";
            valueListItem284.DisplayText = "30";
            valueListItem285.DataValue = "31";
            valueListItem285.DisplayText = "31";
            this.cboDcDepExpToDD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem254,
            valueListItem255,
            valueListItem256,
            valueListItem257,
            valueListItem258,
            valueListItem259,
            valueListItem260,
            valueListItem261,
            valueListItem262,
            valueListItem263,
            valueListItem264,
            valueListItem265,
            valueListItem266,
            valueListItem267,
            valueListItem268,
            valueListItem269,
            valueListItem270,
            valueListItem271,
            valueListItem272,
            valueListItem273,
            valueListItem274,
            valueListItem275,
            valueListItem276,
            valueListItem277,
            valueListItem278,
            valueListItem279,
            valueListItem280,
            valueListItem281,
            valueListItem282,
            valueListItem283,
            valueListItem284,
            valueListItem285});
            this.cboDcDepExpToDD.Location = new System.Drawing.Point(392, 148);
            this.cboDcDepExpToDD.Name = "cboDcDepExpToDD";
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpToDD.NullTextAppearance = appearance61;
            this.cboDcDepExpToDD.Size = new System.Drawing.Size(40, 19);
            this.cboDcDepExpToDD.TabIndex = 3;
            this.cboDcDepExpToDD.Tag = "";
            this.cboDcDepExpToDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcDepExpToMM
            // 
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpToMM.Appearance = appearance62;
            this.cboDcDepExpToMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcDepExpToMM.ButtonAppearance = appearance63;
            this.cboDcDepExpToMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem286.DataValue = " ";
            valueListItem287.DataValue = "01";
            valueListItem287.DisplayText = "01";
            valueListItem288.DataValue = "02";
            valueListItem288.DisplayText = "02";
            valueListItem289.DataValue = "03";
            valueListItem289.DisplayText = "03";
            valueListItem290.DataValue = "04";
            valueListItem290.DisplayText = "04";
            valueListItem291.DataValue = "05";
            valueListItem291.DisplayText = "05";
            valueListItem292.DataValue = "06";
            valueListItem292.DisplayText = "06";
            valueListItem293.DataValue = "07";
            valueListItem293.DisplayText = "07";
            valueListItem294.DataValue = "08";
            valueListItem294.DisplayText = "08";
            valueListItem295.DataValue = "09";
            valueListItem295.DisplayText = "09";
            valueListItem296.DataValue = "10";
            valueListItem296.DisplayText = "10";
            valueListItem297.DataValue = "11";
            valueListItem297.DisplayText = "11";
            valueListItem298.DataValue = "12";
            valueListItem298.DisplayText = "12";
            this.cboDcDepExpToMM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem286,
            valueListItem287,
            valueListItem288,
            valueListItem289,
            valueListItem290,
            valueListItem291,
            valueListItem292,
            valueListItem293,
            valueListItem294,
            valueListItem295,
            valueListItem296,
            valueListItem297,
            valueListItem298});
            this.cboDcDepExpToMM.Location = new System.Drawing.Point(340, 148);
            this.cboDcDepExpToMM.Name = "cboDcDepExpToMM";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpToMM.NullTextAppearance = appearance64;
            this.cboDcDepExpToMM.Size = new System.Drawing.Size(40, 19);
            this.cboDcDepExpToMM.TabIndex = 2;
            this.cboDcDepExpToMM.Tag = "";
            this.cboDcDepExpToMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcDepExpIndivRela
            // 
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpIndivRela.Appearance = appearance65;
            this.cboDcDepExpIndivRela.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDcDepExpIndivRela.ButtonAppearance = appearance66;
            this.cboDcDepExpIndivRela.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcDepExpIndivRela.Location = new System.Drawing.Point(340, 171);
            this.cboDcDepExpIndivRela.Name = "cboDcDepExpIndivRela";
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDepExpIndivRela.NullTextAppearance = appearance67;
            this.cboDcDepExpIndivRela.Size = new System.Drawing.Size(227, 19);
            this.cboDcDepExpIndivRela.TabIndex = 4;
            this.cboDcDepExpIndivRela.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(381, 149);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(10, 17);
            this.ultraLabel1.TabIndex = 302;
            this.ultraLabel1.Text = "/";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(381, 126);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(10, 17);
            this.lblJALVOTIXDate.TabIndex = 298;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // lblCareProTo
            // 
            this.lblCareProTo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCareProTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCareProTo.Location = new System.Drawing.Point(10, 150);
            this.lblCareProTo.Name = "lblCareProTo";
            this.lblCareProTo.Size = new System.Drawing.Size(320, 15);
            this.lblCareProTo.TabIndex = 283;
            this.lblCareProTo.Text = "Care Provided during 2012 To (MM/DD)";
            // 
            // lblCareProFrom
            // 
            this.lblCareProFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCareProFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCareProFrom.Location = new System.Drawing.Point(10, 127);
            this.lblCareProFrom.Name = "lblCareProFrom";
            this.lblCareProFrom.Size = new System.Drawing.Size(320, 15);
            this.lblCareProFrom.TabIndex = 282;
            this.lblCareProFrom.Text = "Care Provided during 2012 From (MM/DD)";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 173);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(320, 15);
            this.label9.TabIndex = 280;
            this.label9.Text = "Relationship ";
            // 
            // lblDcDepExpElrevanPaid
            // 
            this.lblDcDepExpElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcDepExpElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDepExpElrevanPaid.Location = new System.Drawing.Point(340, 104);
            this.lblDcDepExpElrevanPaid.Name = "lblDcDepExpElrevanPaid";
            this.lblDcDepExpElrevanPaid.Size = new System.Drawing.Size(227, 15);
            this.lblDcDepExpElrevanPaid.TabIndex = 279;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(320, 15);
            this.label5.TabIndex = 278;
            this.label5.Text = "Amount Paid";
            // 
            // lblDcDepExpSsn
            // 
            this.lblDcDepExpSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcDepExpSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDepExpSsn.Location = new System.Drawing.Point(340, 58);
            this.lblDcDepExpSsn.Name = "lblDcDepExpSsn";
            this.lblDcDepExpSsn.Size = new System.Drawing.Size(227, 15);
            this.lblDcDepExpSsn.TabIndex = 277;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(320, 15);
            this.label7.TabIndex = 276;
            this.label7.Text = "Address";
            // 
            // lblDcDepExpAddr
            // 
            this.lblDcDepExpAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcDepExpAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDepExpAddr.Location = new System.Drawing.Point(340, 81);
            this.lblDcDepExpAddr.Name = "lblDcDepExpAddr";
            this.lblDcDepExpAddr.Size = new System.Drawing.Size(227, 15);
            this.lblDcDepExpAddr.TabIndex = 275;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 15);
            this.label3.TabIndex = 274;
            this.label3.Text = "Social Security or Federal Employer ID";
            // 
            // lblDcDepExpName
            // 
            this.lblDcDepExpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcDepExpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDepExpName.Location = new System.Drawing.Point(340, 35);
            this.lblDcDepExpName.Name = "lblDcDepExpName";
            this.lblDcDepExpName.Size = new System.Drawing.Size(227, 15);
            this.lblDcDepExpName.TabIndex = 273;
            // 
            // lblSelectState
            // 
            this.lblSelectState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelectState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectState.Location = new System.Drawing.Point(10, 35);
            this.lblSelectState.Name = "lblSelectState";
            this.lblSelectState.Size = new System.Drawing.Size(320, 15);
            this.lblSelectState.TabIndex = 272;
            this.lblSelectState.Text = "Name";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance68.AlphaLevel = ((short)(193));
            appearance68.BackColor = System.Drawing.Color.Gainsboro;
            appearance68.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance68.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance68;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 222);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 267;
            // 
            // lblOutStCdtHead
            // 
            this.lblOutStCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStCdtHead.Location = new System.Drawing.Point(5, 10);
            this.lblOutStCdtHead.Name = "lblOutStCdtHead";
            this.lblOutStCdtHead.Size = new System.Drawing.Size(279, 15);
            this.lblOutStCdtHead.TabIndex = 266;
            this.lblOutStCdtHead.Text = "Dependent Care Expenses";
            this.lblOutStCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errDCD2441
            // 
            this.errDCD2441.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDCD2441.ContainerControl = this;
            // 
            // frmNORRILIAD2441DepCareExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(597, 269);
            this.Controls.Add(this.gbxOutStCdtInfo);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIAD2441DepCareExp";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D-2441 Dependent Care Expenses";
            this.gbxOutStCdtInfo.ResumeLayout(false);
            this.gbxOutStCdtInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpFrmDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpFrmMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpToDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpToMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDepExpIndivRela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDCD2441)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
