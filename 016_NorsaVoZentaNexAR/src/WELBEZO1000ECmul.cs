/*
 * A WinForms user control that edits one early childhood program record (facility name, address,
 * city, state, zip, certification number and certification date) and lists dependents whose detail
 * dialog opens from that list. The constructor fills the dropdowns, loads the record keyed by the
 * id it is given and then the dependent summary; ValidateInputs, SaveData and the navigation
 * handlers act on that loaded state. Save & Continue runs full validation, writes an update, moves
 * the refund meter label and then swaps this control for the payments screen in the same parent.
 * The shared blnErrFlag carries the outcome of validation and of the save.
 */
#pragma warning disable 1591
namespace NorsaVo.ZentaNex.AR
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinTabControl;
	using NorsaVo.TalviRel;
	using NorsaVo.EvlaVia;

	public class WELBEZO1000ECmul : UserControl
	{
		/// <summary>
		/// Set by ValidateInputs (reset to false on each call) and by SaveData on an exception;
		/// cmdJALVOTIXSaveandContinue_Click reads it after each step and navigates only while it
		/// stays false.
		/// </summary>
		private bool blnErrFlag;

		private System.ComponentModel.IContainer components;

		private UltraButton cmdHelp;

		private System.Windows.Forms.Label lblHR1;

		private System.Windows.Forms.Label lblSTPayments;

        private UltraComboEditor cboarecst;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtareczip;

		private System.Windows.Forms.Label lblcode;

		private System.Windows.Forms.Label lblState;

		private System.Windows.Forms.Label lblCity;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtarecaddress;

		private System.Windows.Forms.Label lblAddress;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtarecnamefacili;

		private System.Windows.Forms.Label lblFname;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtareccity;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private UltraButton cmdECEdit;

		/// <summary>
		/// The first column holds the row id at zero width, so SelectedItems[0].Text is the id
		/// passed to the dependent dialog.
		/// </summary>
		private System.Windows.Forms.ListView lvwARECDepmisc;

		private System.Windows.Forms.ColumnHeader ar_1000EC_mulID;

		private System.Windows.Forms.ColumnHeader ar_ec_depend_nam;

		private System.Windows.Forms.ColumnHeader ar_ec_child_hood_ind_dep;

		private System.Windows.Forms.Label lblLvwKYTaxPaidToOthState;

		private System.Windows.Forms.Label lblEducationSummary;

		private System.Windows.Forms.Label label3;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtareccertino;

        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Year, day and month dropdowns each start with one blank designer item at index 0, which
        /// is why validation treats index 0 the same as no selection.
        /// </summary>
        private UltraComboEditor cboareccertiyear;

        private UltraComboEditor cboareccertidt;

        private UltraComboEditor cboareccertimon;

        private System.Windows.Forms.Label lbldatecerti;

		private System.Windows.Forms.ErrorProvider errAREC;

		private Label label5;

		/// <summary>
		/// Key of the record being edited; used in the WHERE clause of both the load query and the
		/// update.
		/// </summary>
		private double dblAR1000ECID;

		/// <summary>
		/// Order matters: InitializeComponent must run first so the controls exist and Name is
		/// "WELBEZO1000ECmul" before it is copied into BraneNo.gstrControlName for exception
		/// logging.
		/// </summary>
		public WELBEZO1000ECmul(double decAR1000ECID)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Size = new Size(601, 452);
			double num = decAR1000ECID;
			this.dblAR1000ECID = decAR1000ECID;
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// The delete entry of the shared context menu stays disabled on this screen; help,
			// save and back are routed to this control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwARECDepmisc.DoubleClick+=new System.EventHandler(this.lvwARECDepmisc_DoubleClick);
			// The Edit button shares the list's double-click handler, so both need exactly one
			// selected row.
			this.cmdECEdit.Click+=new System.EventHandler(this.lvwARECDepmisc_DoubleClick);
			this.cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
			// Zip is validated on LostFocus of the inner text box; the handler forwards the
			// parent's name, "txtareczip", so only the zip auto-fill branch of ValidateInputs
			// runs.
			this.txtareczip.txtData.LostFocus+=new EventHandler(this.ValidateTextOnLostFocus);
			this.txtarecnamefacili.JALVOTIXText = "";
			this.txtarecaddress.JALVOTIXText = "";
			this.txtareccity.JALVOTIXText = "";
			this.txtareczip.JALVOTIXText = "";
            this.txtareccertino.JALVOTIXText = "";
            ((TextEditorControlBase)this.cboarecst).Value = "";
            ((TextEditorControlBase)this.cboareccertimon).Value = "";
            ((TextEditorControlBase)this.cboareccertidt).Value = "";
            ((TextEditorControlBase)this.cboareccertiyear).Value = "";
            // Years are appended after the designer's blank item, newest first; with a TaxYear of
            // 2023 the list is blank, "2023", "2022" down to "1950", 75 entries in all.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
			{
                this.cboareccertiyear.Items.Add(i.ToString("0#"));
			}
			// The "0#" format pads to two digits, so day 5 becomes "05"; months use the same
			// padding, giving values that match how the record stores them.
			for (int j = 1; j <= 31; j++)
			{
                this.cboareccertidt.Items.Add(j.ToString("0#"));
			}
			for (int k = 1; k <= 12; k++)
			{
                this.cboareccertimon.Items.Add(k.ToString("0#"));
			}
			// Region name tags any exception logged below as part of the retrieve phase; SaveData
			// switches it to the update phase.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable dataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // A blank entry is inserted at index 0 before the state abbreviations, which are
                // upper-cased; validation rejects index 0 as "no state".
                this.cboarecst.Items.Add("");
				for (int k = 0; k < dataTable.Rows.Count; k++)
				{
                    this.cboarecst.Items.Add(dataTable.Rows[k]["state_abbr"].ToString().ToUpper());
				}
				DataTable dataTable2;
				dataTable2 = XMLFormConnect.XMLQuery("SELECT ar_ec_name_facili,ar_ec_address,ar_ec_city,ar_ec_zip,ar_ec_certi_no,ar_ec_days_atd_with_ec,ar_ec_days_atd_without_ec,ar_ec_st,ar_ec_certi_mon,ar_ec_certi_dt,ar_ec_certi_year FROM ar_1000EC where ar_1000ECID='" + num.ToString() + "'");
				// When no record matches the id, every field keeps the empty value set above and
				// the dependent list still loads.
				if (dataTable2.Rows.Count > 0)
				{
					this.txtarecnamefacili.JALVOTIXText = dataTable2.Rows[0]["ar_ec_name_facili"].ToString();
					this.txtarecaddress.JALVOTIXText = dataTable2.Rows[0]["ar_ec_address"].ToString();
					this.txtareccity.JALVOTIXText = dataTable2.Rows[0]["ar_ec_city"].ToString();
					this.txtareczip.JALVOTIXText = dataTable2.Rows[0]["ar_ec_zip"].ToString();
					this.txtareccertino.JALVOTIXText = dataTable2.Rows[0]["ar_ec_certi_no"].ToString();
                    ((TextEditorControlBase)this.cboarecst).Value = dataTable2.Rows[0]["ar_ec_st"].ToString();
                    ((TextEditorControlBase)this.cboareccertimon).Value = dataTable2.Rows[0]["ar_ec_certi_mon"].ToString();
                    ((TextEditorControlBase)this.cboareccertidt).Value = dataTable2.Rows[0]["ar_ec_certi_dt"].ToString();
                    ((TextEditorControlBase)this.cboareccertiyear).Value = dataTable2.Rows[0]["ar_ec_certi_year"].ToString();
				}
				// Called inside the same try, so a failure in the state or record query skips the
				// summary load and is logged once.
				this.ReloadSummary();
			}
			catch (Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}
			// The back button is built only when allowed for "AR"; its Y is aligned with Save &
			// Continue so both sit on the same row.
			if (BraneNo.canShowBackButton("AR"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click+=new System.EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}
		/// <summary>
		/// Clears and rebuilds the list from all rows of ar_1000EC_mul; each row becomes id,
		/// dependent name and a Qualified label.
		/// </summary>
		private void ReloadSummary()
		{
			try
			{
				this.lvwARECDepmisc.Items.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select ar_ec_depend_nam,ar_ec_child_hood_ind_dep,ar_1000EC_mulID from ar_1000EC_mul");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["ar_ec_child_hood_ind_dep"].ToString();
					// Only the exact string "1" counts as Qualified; "0", empty or any other value
					// shows as Not Qualified.
					if (text == "1")
					{
						text = "Qualified";
					}
					else
					{
						text = "Not Qualified";
					}
					string[] items = new string[]
					{
						dataTable.Rows[i]["ar_1000EC_mulID"].ToString(),
						dataTable.Rows[i]["ar_ec_depend_nam"].ToString(),
						text
					};
					this.lvwARECDepmisc.Items.Add(new ListViewItem(items));
				}
			}
			catch (Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
			}
		}
		/// <summary>
		/// The global back flag is true only while the payments screen is created and this control
		/// is disposed, then reset.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			WELBEZOPayments sTARPayments = new WELBEZOPayments();
			sTARPayments.Location = new Point(0, 1);
			sTARPayments.Size = new Size(601, 452);
			// The new screen is added to the parent before this control is disposed, because after
			// disposal this control can no longer reach its parent.
			this.Parent.Controls.Add(sTARPayments);
			this.Parent.Controls["WELBEZO1000ECmul"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void lvwARECDepmisc_DoubleClick(object sender, System.EventArgs e)
		{
			// With MultiSelect off the count is either 0 or 1, so a click with nothing selected
			// does nothing.
			if (this.lvwARECDepmisc.SelectedItems.Count == 1)
			{
				frmOLTAR1000ECmulDep frmOLTAR1000ECmulDep = new frmOLTAR1000ECmulDep(System.Convert.ToDouble(this.lvwARECDepmisc.SelectedItems[0].Text));
				frmOLTAR1000ECmulDep.ShowDialog();
				frmOLTAR1000ECmulDep.Dispose();
				// After the modal dialog closes, the refund meter label is moved and the list
				// reloaded so edits made in the dialog show at once.
				this.CalculateRefundMeter();
				this.ReloadSummary();
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focusing the button first lets any LostFocus validation of the field being edited
			// run before the save itself.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Full validation first; SaveData runs only when no field failed, and navigation
				// happens only if SaveData did not set blnErrFlag.
				this.ValidateInputs("ALL");
				if (!this.blnErrFlag)
				{
					BraneNo.gstrRegionName = "JALVOTIXUpdate";
					this.SaveData();
					if (this.blnErrFlag)
					{
						return;
					}
					WELBEZOPayments sTARPayments = new WELBEZOPayments();
					sTARPayments.Location = new Point(0, 1);
					sTARPayments.Size = new Size(601, 452);
					BraneNo.mblnStateTabChange = false;
					this.Parent.Controls.Add(sTARPayments);
					this.Parent.Controls["WELBEZO1000ECmul"].Dispose();
				}
			}
			catch (Exception e2)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
			}
		}
		/// <summary>
		/// Builds one UPDATE for the current record from every field; name, address and city are
		/// trimmed and passed through BraneNo.Formatdescription, while certification number, zip
		/// and the combo values go in as they are.
		/// </summary>
		private void SaveData()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				string str = "update ar_1000EC set ";
                str = str + "ar_ec_name_facili='" + BraneNo.Formatdescription(this.txtarecnamefacili.JALVOTIXText.Trim()) + "'";
                str = str + ",ar_ec_certi_no='" + this.txtareccertino.JALVOTIXText + "'";
                str = str + ",ar_ec_certi_dt='" + ((TextEditorControlBase)this.cboareccertidt).Value + "'";
                str = str + ",ar_ec_certi_mon='" + ((TextEditorControlBase)this.cboareccertimon).Value + "'";
                str = str + ",ar_ec_certi_year='" + ((TextEditorControlBase)this.cboareccertiyear).Value + "'";
                str = str + ",ar_ec_address='" + BraneNo.Formatdescription(this.txtarecaddress.JALVOTIXText.Trim()) + "'";
                str = str + ",ar_ec_city='" + BraneNo.Formatdescription(this.txtareccity.JALVOTIXText.Trim()) + "'";
                str = str + ",ar_ec_st='" + ((TextEditorControlBase)this.cboarecst).Value + "'";
                str = str + ",ar_ec_zip='" + this.txtareczip.JALVOTIXText + "'";
                str = str + " where ar_1000ECID='" + this.dblAR1000ECID.ToString() + "'";
				XMLConnect.XMLQuery(str);
				this.CalculateRefundMeter();
			}
			catch (Exception e)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				// Marks the failure so the caller stays on this screen instead of navigating away.
				this.blnErrFlag = true;
			}
		}
		/// <summary>
		/// With "ALL" every field is checked and blnErrFlag ends true if any fails; with any other
		/// value only the zip auto-fill block at the end can run, and the flag is simply reset.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL")
			{
				if (strCheckName == "ALL" || strCheckName == "txtarecnamefacili")
				{
					this.txtarecnamefacili.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtarecnamefacili, "");
					this.txtarecnamefacili.JALVOTIXErrorFlag = 0;
					// A facility name must be at least 2 characters and must pass BraneNo.FmtName
					// (a result of 0 fails).
					if (this.txtarecnamefacili.JALVOTIXText == "" || this.txtarecnamefacili.JALVOTIXText.Length == 0 || this.txtarecnamefacili.JALVOTIXText.Length < 2 || BraneNo.FmtName(this.txtarecnamefacili.JALVOTIXText) == 0)
					{
						this.errAREC.SetError(this.txtarecnamefacili, BraneNo.getErrorMessage("NameErr"));
						this.txtarecnamefacili.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtarecnamefacili.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtarecaddress")
				{
					this.txtarecaddress.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtarecaddress, "");
					this.txtarecaddress.JALVOTIXErrorFlag = 0;
					// The address box accepts up to 50 characters, but anything over 45 is
					// rejected here.
					if (this.txtarecaddress.JALVOTIXText == "" || this.txtarecaddress.JALVOTIXText.Length == 0 || this.txtarecaddress.JALVOTIXText.Length > 45)
					{
						this.errAREC.SetError(this.txtarecaddress, BraneNo.getErrorMessage("AddrErr"));
						this.txtarecaddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtarecaddress.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtareccity")
				{
					this.txtareccity.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtareccity, "");
					this.txtareccity.JALVOTIXErrorFlag = 0;
					// City needs at least 3 characters and must pass BraneNo.FmtNamesp.
					if (this.txtareccity.JALVOTIXText == "" || this.txtareccity.JALVOTIXText.Length == 0 || this.txtareccity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(this.txtareccity.JALVOTIXText) == 0)
					{
						this.errAREC.SetError(this.txtareccity, BraneNo.getErrorMessage("CityErr"));
						this.txtareccity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtareccity.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboarecst")
				{
                    ((TextEditorControlBase)this.cboarecst).Appearance.BackColor = Color.White;
                    this.errAREC.SetError(this.cboarecst, "");
                    if (this.cboarecst.SelectedIndex == -1 || this.cboarecst.SelectedIndex == 0)
					{
                        this.errAREC.SetError(this.cboarecst, BraneNo.getErrorMessage("StateErr"));
                        ((TextEditorControlBase)this.cboarecst).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtareccertino")
				{
					this.txtareccertino.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtareccertino, "");
					this.txtareccertino.JALVOTIXErrorFlag = 0;
					// The certification number only has to be non-empty; the message reuses the
					// "FirstNameErr" key.
					if (this.txtareccertino.JALVOTIXText == "" || this.txtareccertino.JALVOTIXText.Length == 0)
					{
						this.errAREC.SetError(this.txtareccertino, BraneNo.getErrorMessage("FirstNameErr"));
						this.txtareccertino.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtareccertino.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtareczip")
				{
					this.txtareczip.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtareczip, "");
					this.txtareczip.JALVOTIXErrorFlag = 0;
					// An empty zip is accepted; a non-empty one must be exactly 5 characters even
					// though the box allows up to 10.
					if (this.txtareczip.JALVOTIXText != "" || this.txtareczip.JALVOTIXText.Length > 0)
					{
						if (this.txtareczip.JALVOTIXText.Length != 5)
						{
							this.errAREC.SetError(this.txtareczip, BraneNo.getErrorMessage("ZipErr"));
							this.txtareczip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtareczip.JALVOTIXErrorFlag = 1;
							this.blnErrFlag = true;
						}
					}
				}
                ((TextEditorControlBase)this.cboareccertiyear).Appearance.BackColor = Color.White;
                this.errAREC.SetError(this.cboareccertiyear, "");
                if (this.cboareccertiyear.SelectedIndex == -1 || this.cboareccertiyear.SelectedIndex == 0)
                {
                    this.errAREC.SetError(this.cboareccertiyear, BraneNo.getErrorMessage("YearErr"));
                    ((TextEditorControlBase)this.cboareccertiyear).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                ((TextEditorControlBase)this.cboareccertimon).Appearance.BackColor = Color.White;
                this.errAREC.SetError(this.cboareccertimon, "");
                if (this.cboareccertimon.SelectedIndex == -1 || this.cboareccertimon.SelectedIndex == 0)
                {
                    this.errAREC.SetError(this.cboareccertimon, BraneNo.getErrorMessage("MonthErr"));
                    ((TextEditorControlBase)this.cboareccertimon).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                ((TextEditorControlBase)this.cboareccertidt).Appearance.BackColor = Color.White;
                this.errAREC.SetError(this.cboareccertidt, "");

                if (this.cboareccertidt.SelectedIndex == -1 || this.cboareccertidt.SelectedIndex == 0)
                {
                    this.errAREC.SetError(this.cboareccertidt, BraneNo.getErrorMessage("DayErr"));
                    ((TextEditorControlBase)this.cboareccertidt).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

				// Unselected parts stay 0, so IsValidDate is still called when some parts are
				// missing.
				int nDay = 0;
				int nMonth = 0;
				int nYear = 0;
                if (this.cboareccertidt.SelectedIndex != -1 && this.cboareccertidt.SelectedIndex != 0)
                {
                    nDay = BraneNo.FormatInt(((TextEditorControlBase)this.cboareccertidt).Value.ToString());
                }

                if (this.cboareccertimon.SelectedIndex != -1 && this.cboareccertimon.SelectedIndex != 0)
                {
                    nMonth = BraneNo.FormatInt(((TextEditorControlBase)this.cboareccertimon).Value.ToString());
                }

                if (this.cboareccertiyear.SelectedIndex != -1 && this.cboareccertiyear.SelectedIndex != 0)
                {
                    nYear = BraneNo.FormatInt(((TextEditorControlBase)this.cboareccertiyear).Value.ToString());
                }

                // When IsValidDate returns 0, the message goes on the year if no year is chosen,
                // otherwise on the day with "DateErr"; e.g. if it returns 0 for month 02, day 31,
                // year 2023, the day combo is flagged.
                if (BraneNo.IsValidDate(nYear, nMonth, nDay) == 0)
                {
                    if (this.cboareccertiyear.SelectedIndex == -1 || this.cboareccertiyear.SelectedIndex == 0)
                    {
                        this.errAREC.SetError(this.cboareccertiyear, BraneNo.getErrorMessage("YearErr"));
                        ((TextEditorControlBase)this.cboareccertiyear).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        this.errAREC.SetError(this.cboareccertidt, BraneNo.getErrorMessage("DateErr"));
                        ((TextEditorControlBase)this.cboareccertidt).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                    this.blnErrFlag = true;
                }
			}
			// Runs only for the zip LostFocus call; the untrimmed length is tested but the trimmed
			// text is looked up, and a match overwrites city and state and clears their error
			// marks.
			if (strCheckName == "txtareczip" && this.txtareczip.JALVOTIXText.Length >= 5)
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtareczip.JALVOTIXText.Trim());
				if (dataTable.Rows.Count > 0)
				{
					this.txtareccity.JALVOTIXText = dataTable.Rows[0]["city"].ToString();
					this.txtareccity.txtData.BackColor = Color.White;
					this.errAREC.SetError(this.txtareccity, "");
					this.txtareccity.JALVOTIXErrorFlag = 0;
                    ((TextEditorControlBase)this.cboarecst).Value = dataTable.Rows[0]["state"].ToString();
                    ((TextEditorControlBase)this.cboarecst).Appearance.BackColor = Color.White;
                    this.errAREC.SetError(this.cboarecst, "");
				}
			}
		}
		/// <summary>
		/// Returns 0 for empty or whitespace-only input; otherwise parses and rounds to a whole
		/// number with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4, and
		/// non-numeric text throws.
		/// </summary>
		public double FormatAmount(string strAmountVal)
		{
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = System.Convert.ToDouble(strAmountVal);
				result = System.Math.Round(result, 0);
			}
			return result;
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("AR"))
			{
				// Looks the back button up by the child name "cmdJALVOTIXBack" and reuses the
				// normal back handler.
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string text = "";
			// Help file names come from the active control's Tag, or from its parent's Tag when
			// the active control has an empty name.
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					text = System.Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else
				{
					if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						text = System.Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag holding several names separated by '#' yields one FileName row each,
					// e.g. "a#b" gives two rows.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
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
					frmHelpShow frmHelpShow = new frmHelpShow("AR", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
					return;
				}
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The Help button always opens the same single FAQ entry that getAllFAQInfo builds.
			frmHelpShow frmHelpShow = new frmHelpShow("AR", getAllFAQInfo(), "5051129");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"5051129"
			});
			return dataTable;
		}
		/// <summary>
		/// Skipped while the return is closing so that validation does not run during shutdown.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing)
			{
				return;
			}
			TextBox textBox = (TextBox)sender;
			this.ValidateInputs(textBox.Parent.Name);
		}
		/// <summary>
		/// Reaches three parents up and moves the control named lblRefundMeterEvent to (400, 23);
		/// this control must be nested at least that deep for it to work.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the headings, the list text and the two
			// buttons' gradient colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                this.lblSTPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdECEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwARECDepmisc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEducationSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: fields sit at X 345 beside labels at X 10, the three date combos each
		/// get one blank item, the list's id column has width 0, and field Tags supply the help
		/// file names used by the context menu.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPayments = new System.Windows.Forms.Label();
            this.cboarecst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtareczip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblcode = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtarecaddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtarecnamefacili = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFname = new System.Windows.Forms.Label();
            this.txtareccity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdECEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwARECDepmisc = new System.Windows.Forms.ListView();
            this.ar_1000EC_mulID = new System.Windows.Forms.ColumnHeader();
            this.ar_ec_depend_nam = new System.Windows.Forms.ColumnHeader();
            this.ar_ec_child_hood_ind_dep = new System.Windows.Forms.ColumnHeader();
            this.lblLvwKYTaxPaidToOthState = new System.Windows.Forms.Label();
            this.lblEducationSummary = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtareccertino = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboareccertiyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboareccertidt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboareccertimon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbldatecerti = new System.Windows.Forms.Label();
            this.errAREC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboarecst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertiyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertidt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertimon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance.BackColor = System.Drawing.Color.White;
            appearance.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTPayments
            // 
            this.lblSTPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPayments.Location = new System.Drawing.Point(5, 5);
            this.lblSTPayments.Name = "lblSTPayments";
            this.lblSTPayments.Size = new System.Drawing.Size(550, 15);
            this.lblSTPayments.TabIndex = 0;
            this.lblSTPayments.Text = "EARLY CHILDHOOD PROGRAM ";
            this.lblSTPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboarecst
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboarecst.Appearance = appearance2;
            this.cboarecst.AutoSize = false;
            this.cboarecst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboarecst.ButtonAppearance = appearance3;
            this.cboarecst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboarecst.Location = new System.Drawing.Point(345, 107);
            this.cboarecst.Name = "cboarecst";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboarecst.NullTextAppearance = appearance4;
            this.cboarecst.Size = new System.Drawing.Size(49, 19);
            this.cboarecst.TabIndex = 10;
            this.cboarecst.Tag = "5051129";
            this.cboarecst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtareczip
            // 
            this.txtareczip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtareczip.Location = new System.Drawing.Point(345, 130);
            this.txtareczip.Name = "txtareczip";
            this.txtareczip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtareczip.JALVOTIXErrorFlag = 0;
            this.txtareczip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Normal;
            this.txtareczip.JALVOTIXMaxlength = ((short)(10));
            this.txtareczip.JALVOTIXReadOnly = false;
            this.txtareczip.JALVOTIXShowAsLabel = false;
            this.txtareczip.JALVOTIXText = "";
            this.txtareczip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtareczip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtareczip.JALVOTIXUpperCase = true;
            this.txtareczip.Size = new System.Drawing.Size(127, 18);
            this.txtareczip.TabIndex = 12;
            this.txtareczip.Tag = "5051129";
            // 
            // lblcode
            // 
            this.lblcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblcode.Location = new System.Drawing.Point(10, 132);
            this.lblcode.Name = "lblcode";
            this.lblcode.Size = new System.Drawing.Size(315, 15);
            this.lblcode.TabIndex = 11;
            this.lblcode.Text = "Zip Code";
            this.lblcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(10, 109);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(315, 15);
            this.lblState.TabIndex = 9;
            this.lblState.Text = "State ";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(10, 86);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(315, 15);
            this.lblCity.TabIndex = 7;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtarecaddress
            // 
            this.txtarecaddress.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtarecaddress.Location = new System.Drawing.Point(345, 61);
            this.txtarecaddress.Name = "txtarecaddress";
            this.txtarecaddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarecaddress.JALVOTIXErrorFlag = 0;
            this.txtarecaddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Normal;
            this.txtarecaddress.JALVOTIXMaxlength = ((short)(50));
            this.txtarecaddress.JALVOTIXReadOnly = false;
            this.txtarecaddress.JALVOTIXShowAsLabel = false;
            this.txtarecaddress.JALVOTIXText = "";
            this.txtarecaddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarecaddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericAndSpecialChars;
            this.txtarecaddress.JALVOTIXUpperCase = true;
            this.txtarecaddress.Size = new System.Drawing.Size(217, 18);
            this.txtarecaddress.TabIndex = 6;
            this.txtarecaddress.Tag = "5051129";
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddress.Location = new System.Drawing.Point(10, 63);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(315, 15);
            this.lblAddress.TabIndex = 5;
            this.lblAddress.Text = "Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtarecnamefacili
            // 
            this.txtarecnamefacili.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtarecnamefacili.Location = new System.Drawing.Point(345, 38);
            this.txtarecnamefacili.Name = "txtarecnamefacili";
            this.txtarecnamefacili.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarecnamefacili.JALVOTIXErrorFlag = 0;
            this.txtarecnamefacili.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Normal;
            this.txtarecnamefacili.JALVOTIXMaxlength = ((short)(40));
            this.txtarecnamefacili.JALVOTIXReadOnly = false;
            this.txtarecnamefacili.JALVOTIXShowAsLabel = false;
            this.txtarecnamefacili.JALVOTIXText = "";
            this.txtarecnamefacili.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarecnamefacili.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericAndSpecialChars;
            this.txtarecnamefacili.JALVOTIXUpperCase = true;
            this.txtarecnamefacili.Size = new System.Drawing.Size(217, 18);
            this.txtarecnamefacili.TabIndex = 4;
            this.txtarecnamefacili.Tag = "5051129";
            // 
            // lblFname
            // 
            this.lblFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFname.Location = new System.Drawing.Point(10, 40);
            this.lblFname.Name = "lblFname";
            this.lblFname.Size = new System.Drawing.Size(315, 15);
            this.lblFname.TabIndex = 3;
            this.lblFname.Text = "Name of Facility";
            this.lblFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtareccity
            // 
            this.txtareccity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtareccity.Location = new System.Drawing.Point(345, 84);
            this.txtareccity.Name = "txtareccity";
            this.txtareccity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtareccity.JALVOTIXErrorFlag = 0;
            this.txtareccity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Normal;
            this.txtareccity.JALVOTIXMaxlength = ((short)(30));
            this.txtareccity.JALVOTIXReadOnly = false;
            this.txtareccity.JALVOTIXShowAsLabel = false;
            this.txtareccity.JALVOTIXText = "";
            this.txtareccity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtareccity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericAndSpecialChars;
            this.txtareccity.JALVOTIXUpperCase = true;
            this.txtareccity.Size = new System.Drawing.Size(215, 18);
            this.txtareccity.TabIndex = 8;
            this.txtareccity.Tag = "5051129";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(10, 178);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 15);
            this.label1.TabIndex = 17;
            this.label1.Text = "Enter the Certification Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 237);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(297, 20);
            this.label2.TabIndex = 21;
            this.label2.Text = "Dependent Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdECEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdECEdit.Appearance = appearance5;
            this.cmdECEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdECEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdECEdit.Location = new System.Drawing.Point(459, 347);
            this.cmdECEdit.Name = "cmdECEdit";
            this.cmdECEdit.Size = new System.Drawing.Size(75, 25);
            this.cmdECEdit.TabIndex = 24;
            this.cmdECEdit.Text = "Edit";
            this.cmdECEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwARECDepmisc
            // 
            this.lvwARECDepmisc.BackColor = System.Drawing.Color.White;
            this.lvwARECDepmisc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwARECDepmisc.CheckBoxes = true;
            this.lvwARECDepmisc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ar_1000EC_mulID,
            this.ar_ec_depend_nam,
            this.ar_ec_child_hood_ind_dep});
            this.lvwARECDepmisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwARECDepmisc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwARECDepmisc.FullRowSelect = true;
            this.lvwARECDepmisc.GridLines = true;
            this.lvwARECDepmisc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwARECDepmisc.Location = new System.Drawing.Point(10, 257);
            this.lvwARECDepmisc.MultiSelect = false;
            this.lvwARECDepmisc.Name = "lvwARECDepmisc";
            this.lvwARECDepmisc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwARECDepmisc.Size = new System.Drawing.Size(525, 82);
            this.lvwARECDepmisc.TabIndex = 23;
            this.lvwARECDepmisc.Tag = "5051129";
            this.lvwARECDepmisc.UseCompatibleStateImageBehavior = false;
            this.lvwARECDepmisc.View = System.Windows.Forms.View.Details;
            // 
            // ar_1000EC_mulID
            // 
            this.ar_1000EC_mulID.Text = "";
            this.ar_1000EC_mulID.Width = 0;
            // 
            // ar_ec_depend_nam
            // 
            this.ar_ec_depend_nam.Text = "ar_ec_depend_nam";
            this.ar_ec_depend_nam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ar_ec_depend_nam.Width = 295;
            // 
            // ar_ec_child_hood_ind_dep
            // 
            this.ar_ec_child_hood_ind_dep.Text = "ar_ec_child_hood_ind_dep";
            this.ar_ec_child_hood_ind_dep.Width = 225;
            // 
            // lblLvwKYTaxPaidToOthState
            // 
            this.lblLvwKYTaxPaidToOthState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYTaxPaidToOthState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYTaxPaidToOthState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYTaxPaidToOthState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYTaxPaidToOthState.Location = new System.Drawing.Point(307, 237);
            this.lblLvwKYTaxPaidToOthState.Name = "lblLvwKYTaxPaidToOthState";
            this.lblLvwKYTaxPaidToOthState.Size = new System.Drawing.Size(228, 20);
            this.lblLvwKYTaxPaidToOthState.TabIndex = 22;
            this.lblLvwKYTaxPaidToOthState.Text = "Qualified for childhood program";
            this.lblLvwKYTaxPaidToOthState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEducationSummary
            // 
            this.lblEducationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEducationSummary.Location = new System.Drawing.Point(5, 201);
            this.lblEducationSummary.Name = "lblEducationSummary";
            this.lblEducationSummary.Size = new System.Drawing.Size(450, 15);
            this.lblEducationSummary.TabIndex = 19;
            this.lblEducationSummary.Text = "Early childhood program dependent details";
            this.lblEducationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 221);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 1);
            this.label3.TabIndex = 20;
            // 
            // txtareccertino
            // 
            this.txtareccertino.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtareccertino.Location = new System.Drawing.Point(345, 176);
            this.txtareccertino.Name = "txtareccertino";
            this.txtareccertino.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtareccertino.JALVOTIXErrorFlag = 0;
            this.txtareccertino.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Normal;
            this.txtareccertino.JALVOTIXMaxlength = ((short)(5));
            this.txtareccertino.JALVOTIXReadOnly = false;
            this.txtareccertino.JALVOTIXShowAsLabel = false;
            this.txtareccertino.JALVOTIXText = "";
            this.txtareccertino.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtareccertino.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtareccertino.JALVOTIXUpperCase = true;
            this.txtareccertino.Size = new System.Drawing.Size(127, 18);
            this.txtareccertino.TabIndex = 18;
            this.txtareccertino.Tag = "5051129";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboareccertiyear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertiyear.Appearance = appearance7;
            this.cboareccertiyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboareccertiyear.ButtonAppearance = appearance8;
            this.cboareccertiyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem.DataValue = " ";
            this.cboareccertiyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem});
            this.cboareccertiyear.Location = new System.Drawing.Point(455, 153);
            this.cboareccertiyear.Name = "cboareccertiyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertiyear.NullTextAppearance = appearance9;
            this.cboareccertiyear.Size = new System.Drawing.Size(59, 19);
            this.cboareccertiyear.TabIndex = 16;
            this.cboareccertiyear.Tag = "5051129";
            this.cboareccertiyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboareccertidt
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertidt.Appearance = appearance10;
            this.cboareccertidt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboareccertidt.ButtonAppearance = appearance11;
            this.cboareccertidt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = " ";
            this.cboareccertidt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboareccertidt.Location = new System.Drawing.Point(401, 153);
            this.cboareccertidt.Name = "cboareccertidt";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertidt.NullTextAppearance = appearance12;
            this.cboareccertidt.Size = new System.Drawing.Size(49, 19);
            this.cboareccertidt.TabIndex = 15;
            this.cboareccertidt.Tag = "5051129";
            this.cboareccertidt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboareccertimon
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertimon.Appearance = appearance13;
            this.cboareccertimon.AutoSize = false;
            this.cboareccertimon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboareccertimon.ButtonAppearance = appearance14;
            this.cboareccertimon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            this.cboareccertimon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboareccertimon.Location = new System.Drawing.Point(345, 153);
            this.cboareccertimon.Name = "cboareccertimon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboareccertimon.NullTextAppearance = appearance15;
            this.cboareccertimon.Size = new System.Drawing.Size(49, 19);
            this.cboareccertimon.TabIndex = 14;
            this.cboareccertimon.Tag = "5051129";
            this.cboareccertimon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbldatecerti
            // 
            this.lbldatecerti.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldatecerti.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbldatecerti.Location = new System.Drawing.Point(10, 155);
            this.lbldatecerti.Name = "lbldatecerti";
            this.lbldatecerti.Size = new System.Drawing.Size(315, 15);
            this.lbldatecerti.TabIndex = 13;
            this.lbldatecerti.Text = "Date certified";
            this.lbldatecerti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errAREC
            // 
            this.errAREC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAREC.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(387, 435);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 26;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1000ECmul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboareccertiyear);
            this.Controls.Add(this.cboareccertidt);
            this.Controls.Add(this.cboareccertimon);
            this.Controls.Add(this.lbldatecerti);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtareccertino);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdECEdit);
            this.Controls.Add(this.lvwARECDepmisc);
            this.Controls.Add(this.lblLvwKYTaxPaidToOthState);
            this.Controls.Add(this.lblEducationSummary);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtareccity);
            this.Controls.Add(this.cboarecst);
            this.Controls.Add(this.txtareczip);
            this.Controls.Add(this.lblcode);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtarecaddress);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtarecnamefacili);
            this.Controls.Add(this.lblFname);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPayments);
            this.Name = "WELBEZO1000ECmul";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboarecst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertiyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertidt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboareccertimon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore 1591
