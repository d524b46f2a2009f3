/*
 * Edits one row of the mi_city_dt_form5121 table: an employer picked from W-2 records with
 * locality DEKA in any of four slots, days paid, days not worked, days worked, W-2 wages and an
 * explanation. The constructor fills the employer list and, in EDIT mode, loads the stored row.
 * Save & Continue runs ValidateInputs, inserts a row first when in ADD mode, writes every field
 * with one update, then replaces this control in its parent with OLTMICYTXDTf5121. The fields
 * gbstrAction, gdecMiCityDtForm5121ID and blnErrFlag carry state between these steps, and the
 * Dispose override also saves or blocks disposal depending on blnErrFlag and the BraneNo
 * navigation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
	public class OLTMICYTXDTf5121Wages : System.Windows.Forms.UserControl
	{


		/// <summary>
		/// Holds "ADD" or "EDIT", compared through ToUpper; VerifyAndSaveCustomerInfo turns ADD
		/// into EDIT after its insert so a second save updates the same row instead of inserting
		/// again.
		/// </summary>
		string gbstrAction = ""; 
		/// <summary>
		/// Row key kept as text; it starts from the constructor's double (12 becomes "12") and is
		/// replaced by the key the insert returns.
		/// </summary>
		string gdecMiCityDtForm5121ID = "";
		StringBuilder gbstrSelectQury = new StringBuilder();
		StringBuilder gbstrUpdateQury = new StringBuilder();
		/// <summary>
		/// Set by ValidateInputs and read by saving, screen switching and Dispose; true means at
		/// least one field failed its last check.
		/// </summary>
		bool blnErrFlag = false;

		private System.Windows.Forms.Label lblMI1040hadj;
		private System.Windows.Forms.Label lblMI1040hadjHR;
		private System.Windows.Forms.Label lblBusientityname;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproMI5121;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDt5121Dayspaid;
		private System.Windows.Forms.Label lblMiDt5121Dayspaid;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDt5121Holidays;
		private System.Windows.Forms.Label lblMiDt5121Holidays;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDt5121Workedindt;
		private System.Windows.Forms.Label lblMiDt5121Workedindt;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDt5121W2wages;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblMiDt5121W2wages;
		private System.Windows.Forms.TextBox txtMiDt5121Explanation;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiDt5121W2Id;
		private System.Windows.Forms.Label label4;
		///<summary>
		///Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components = null;

		public OLTMICYTXDTf5121Wages(string strAction, double decMIForm5121ID)
		{
			gbstrAction = strAction;
			// Stored before InitializeComponent so the EDIT load below can use it.
			gdecMiCityDtForm5121ID = decMIForm5121ID.ToString();
			InitializeComponent();
			ApplyTheme();
			this.Size = new Size(601, 452);
			BraneNo.gstrControlName = this.Name;


			//#5826: Context Menu
			JALVOTIXFedContextMenu okContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip menu = okContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = menu;

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);			
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cboMiDt5121W2Id.Items.Clear();
            string strSelectQury = "select employer_id_num from w2";

            strSelectQury += " where st1_locality='DEKA' or st2_locality='DEKA' or st3_locality='DEKA' or st4_locality='DEKA'";
            DataTable dtEmp = XMLConnect.XMLQuery(strSelectQury);
            string employerId;
            for (int i = 0; i < dtEmp.Rows.Count; i++)
            {
                employerId = dtEmp.Rows[i]["employer_id_num"].ToString().Trim();
                // In ADD mode an employer already used on a form 5121 row is left out, so this
                // path offers each employer for at most one row; EDIT lists all of them so the
                // row's own employer stays selectable.
                if (gbstrAction.ToUpper() == "ADD")
                {
                    // Single quotes are doubled so the employer id cannot end the SQL string
                    // literal early.
                    string strSelect = "select mi_dt_5121_w2id from mi_city_dt_form5121 where mi_dt_5121_w2id='" + employerId.Replace("'", "''") + "'";
                    DataTable dtWk = XMLConnect.XMLQuery(strSelect);
                    if (dtWk.Rows.Count == 0)
                    {
                        cboMiDt5121W2Id.Items.Add(employerId);
                    }
                }
                else
                {
                    cboMiDt5121W2Id.Items.Add(employerId);
                }
            }
            gbstrSelectQury.Append("select filing_status from ind_filing_status");
			DataTable dtr = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
			// The builder is emptied so the EDIT query below starts from nothing.
			gbstrSelectQury.Remove(0,gbstrSelectQury.Length);
			
			if (gbstrAction.ToUpper() == "EDIT") 
			{
                gbstrSelectQury.Append("select mi_dt_5121_dayspaid,mi_dt_5121_holidays,mi_dt_5121_workedindt,mi_dt_5121_w2wages,");
                gbstrSelectQury.Append("mi_dt_5121_explanation,mi_dt_5121_w2id from mi_city_dt_form5121 where mi_city_dt_form5121ID='" + gdecMiCityDtForm5121ID.ToString() + "'");

				DataTable dtMIf313 = XMLConnect.XMLQuery(gbstrSelectQury.ToString());


				// If several rows match, the last one's values remain; if none match, the fields
				// keep their designer value "0".
				for (int j = 0; j < dtMIf313.Rows.Count; j++) 
				{
					txtMiDt5121Dayspaid.JALVOTIXText = dtMIf313.Rows[j]["mi_dt_5121_dayspaid"].ToString();
					txtMiDt5121Holidays.JALVOTIXText = dtMIf313.Rows[j]["mi_dt_5121_holidays"].ToString();
					txtMiDt5121Workedindt.JALVOTIXText = dtMIf313.Rows[j]["mi_dt_5121_workedindt"].ToString();
					txtMiDt5121W2wages.JALVOTIXText = dtMIf313.Rows[j]["mi_dt_5121_w2wages"].ToString();
					txtMiDt5121Explanation.Text = dtMIf313.Rows[j]["mi_dt_5121_explanation"].ToString();
                    cboMiDt5121W2Id.Value = dtMIf313.Rows[j]["mi_dt_5121_w2id"].ToString();
				}
			}
		
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			
			if (BraneNo.canShowBackButton("MI"))
			{
				UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
				btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Only the Y position changes, so the back button lines up with Save & Continue.
				btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
			}      
		}

		/// <summary>
		/// Passes the parent's name to ValidateInputs, which never reads its argument and checks
		/// all fields regardless.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// No check runs while the return is closing.
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox tb=(TextBox) sender;
				string parentName=tb.Parent.Name;
				ValidateInputs(parentName);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{

            #region Back Button Click Event
            //Manage Session History
            BraneNo.gblnIsBackClicked = true;
            string[] arrStrParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			BraneNo.gblnIsStateTabChangedOnBack = true;
			// The screen is swapped only when this flag is false; otherwise gblnIsBackClicked and
			// gblnIsStateTabChangedOnBack stay true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTMICYTXDTf5121 objUC = new OLTMICYTXDTf5121();
				objUC.Location = new System.Drawing.Point(0, 1);
				// The replacement screen is added before this one is disposed by name; in the
				// Dispose override gblnIsBackClicked being true clears blnErrFlag, so base
				// disposal goes ahead even with invalid input.
				this.Parent.Controls.Add(objUC);
				this.Parent.Controls["OLTMICYTXDTf5121Wages"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion Back Button Click Event
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// On success the replacement screen is added and this control disposed; with an error
			// the screen stays so the marked fields can be corrected.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) 
			{
                OLTMICYTXDTf5121 objUC = new OLTMICYTXDTf5121();
                objUC.Location = new System.Drawing.Point(0, 1);
				this.Parent.Controls.Add(objUC);
				this.Parent.Controls["OLTMICYTXDTf5121Wages"].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// All checks run before any database write; any failure skips both the insert and the
			// update.
			ValidateInputs("ALL");
			
			if (!blnErrFlag) 
			{
				if(gbstrAction.ToUpper() == "ADD")
				{
                    // The insert returns the new key; if it returns no rows the previous key is
                    // kept and the update below targets it.
                    DataTable dtMiDt5121 = XMLConnect.XMLQuery("insert into mi_city_dt_form5121");
                    if(dtMiDt5121.Rows.Count>0)
                    {
                        gdecMiCityDtForm5121ID = dtMiDt5121.Rows[0]["mi_city_dt_form5121ID"].ToString();
                    }
          		    // Switched even when no key came back, so later saves always go to the update
          		    // path.
          		    gbstrAction = "EDIT";
                }

                gbstrUpdateQury.Remove(0, gbstrUpdateQury.Length);
                gbstrUpdateQury.Append("update mi_city_dt_form5121 set");
				// Days paid is written as its text with quotes doubled, while the other numeric
				// fields pass through BraneNo.FormatInt.
				gbstrUpdateQury.Append(" mi_dt_5121_dayspaid='" + txtMiDt5121Dayspaid.JALVOTIXText.Replace("'", "''") + "'");
				gbstrUpdateQury.Append(",mi_dt_5121_holidays='" + BraneNo.FormatInt(txtMiDt5121Holidays.JALVOTIXText) + "'");
				gbstrUpdateQury.Append(",mi_dt_5121_workedindt='" + BraneNo.FormatInt(txtMiDt5121Workedindt.JALVOTIXText) + "'");
				gbstrUpdateQury.Append(",mi_dt_5121_w2wages='" + BraneNo.FormatInt(txtMiDt5121W2wages.JALVOTIXText) + "'");

				gbstrUpdateQury.Append(",mi_dt_5121_explanation='" + txtMiDt5121Explanation.Text.Replace("'", "''") + "'");
                // Convert.ToString turns a null combo value into an empty string, though
                // ValidateInputs already rejects null and empty.
                gbstrUpdateQury.Append(",mi_dt_5121_w2id='" + Convert.ToString(cboMiDt5121W2Id.Value).Replace("'", "''") + "'");

                gbstrUpdateQury.Append(" where mi_city_dt_form5121ID='" + gdecMiCityDtForm5121ID.ToString() + "'");
				XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                // Runs only after the update has been sent.
                CalculateRefundMeter();
			
			}
		}
		public double FormatAmount(string strAmountVal)
		{
			double dblAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount,MidpointRounding.AwayFromZero);
			}
			return dblAmount;
		}

		private void ValidateInputs(string strCheckName)
		{
			// Cleared first, so the flag reflects only this run; each failing check below sets it
			// again.
			blnErrFlag = false;

			//#3693
			txtMiDt5121Dayspaid.txtData.BackColor = Color.White;
			errproMI5121.SetError(txtMiDt5121Dayspaid,"");
			// Allowed range is 1 to 260: 0 and 261 fail, 1 and 260 pass.
			if (BraneNo.FormatInt(txtMiDt5121Dayspaid.JALVOTIXText) <= 0 ||
				BraneNo.FormatInt(txtMiDt5121Dayspaid.JALVOTIXText) > 260)
			{
				errproMI5121.SetError(txtMiDt5121Dayspaid,"Number of days you have entered is invalid. It should be between 1 to 260 days"); 
				txtMiDt5121Dayspaid.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}  

			//#3693
			txtMiDt5121Holidays.txtData.BackColor = Color.White;
			errproMI5121.SetError(txtMiDt5121Holidays,"");
            // Checked only when positive and must be strictly below days paid: with 200 paid, 200
            // fails and 199 passes; 0 is never checked.
            if (BraneNo.FormatInt(txtMiDt5121Holidays.JALVOTIXText) > 0 &&
				(BraneNo.FormatInt(txtMiDt5121Holidays.JALVOTIXText) >= BraneNo.FormatInt(txtMiDt5121Dayspaid.JALVOTIXText)))

			{
				errproMI5121.SetError(txtMiDt5121Holidays,"Number of vacation, holidays, and other days you have entered is must be less than 260 days and cannot be more than the number of days paid"); 
				txtMiDt5121Holidays.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}  

			//#3693
			txtMiDt5121Workedindt.txtData.BackColor = Color.White;
			errproMI5121.SetError(txtMiDt5121Workedindt,"");
            // Same 1 to 260 range as days paid.
            if (BraneNo.FormatInt(txtMiDt5121Workedindt.JALVOTIXText) <= 0 ||
				BraneNo.FormatInt(txtMiDt5121Workedindt.JALVOTIXText) > 260)
			{
				errproMI5121.SetError(txtMiDt5121Workedindt,"Actual number of days worked in Detroit must be between 1 to 260 days"); 
				txtMiDt5121Workedindt.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}  

			txtMiDt5121Explanation.BackColor = Color.White;
			errproMI5121.SetError(txtMiDt5121Explanation,"");
            // An explanation is required whenever days paid is below 260: 259 with a blank
            // explanation fails, 260 passes; a days paid of 0 flags this field as well.
            if (BraneNo.FormatInt(txtMiDt5121Dayspaid.JALVOTIXText)<260 && txtMiDt5121Explanation.Text.Trim() == "")
			{
				errproMI5121.SetError(txtMiDt5121Explanation,"Please Enter Explanation."); 
				txtMiDt5121Explanation.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}   

            cboMiDt5121W2Id.BackColor=Color.White;
			errproMI5121.SetError(cboMiDt5121W2Id,""); 
			// Both null and an empty string count as no selection.
			if (cboMiDt5121W2Id.Value == null || cboMiDt5121W2Id.Value != null && cboMiDt5121W2Id.Value.ToString() == "")
			{
				errproMI5121.SetError(cboMiDt5121W2Id,"Please select valid value."); 
				cboMiDt5121W2Id.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}   


		}

		//For #5826: Context Menu
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string stContextMenuTag = "";

			// The active control's tag wins when it has a name; otherwise the parent's tag is
			// used.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					stContextMenuTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					stContextMenuTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (stContextMenuTag != "")
				{
					DataTable faqTable = new DataTable();
                    faqTable.Columns.Add("FileName");

					// A tag such as "a#b" becomes two FileName rows, one per part; a tag without
					// '#' becomes a single row.
					if (stContextMenuTag.IndexOf('#') != -1)
					{
						string[] arrVal = stContextMenuTag.Split('#');
						for (int q = 0; q < arrVal.Length; q++)
						{
							faqTable.Rows.Add(arrVal[q]);
						}
					}
					else
						faqTable.Rows.Add(stContextMenuTag);				
					
                    frmHelpShow frmHelp = new frmHelpShow("MI", faqTable);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}

		//For #5826: Context Menu
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Goes through the button's click handler so the context menu saves and navigates
			// exactly like the button.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		//For #5826: Context Menu
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Acts only when a back button was built, and finds it by the name cmdJALVOTIXBack.
			if (BraneNo.canShowBackButton("MI"))
			{
				UltraButton objJALVOTIXButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				objJALVOTIXButton.Focus();
				cmdJALVOTIXBack_Click(objJALVOTIXButton, e);
			}
		}
		private void CalculateRefundMeter()
		{
			// Reaches three parents up and moves that ancestor's lblRefundMeterEvent label to
			// (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            // Opens help with one FAQ entry, the same one getAllFAQInfo supplies.
            frmHelpShow objfrmJALVOTIXHelp = new frmHelpShow("MI", this.getAllFAQInfo(), "8751323");
			objfrmJALVOTIXHelp.ShowDialog();
			objfrmJALVOTIXHelp.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable faqTable = new DataTable();
			faqTable.Columns.Add("FileName");
			faqTable.Rows.Add("8751323");
			return faqTable;

		}

		public void ApplyTheme() 
		{
			// Any theme other than DEFAULT recolors the heading and the save button gradient.
			if (PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				lblMI1040hadj.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			// Closing through a navigation link or the return saves input first, unless an error
			// is already pending.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The link flag is lowered during the save and raised again so the next block
				// still sees that navigation started it.
				BraneNo.gblnIsNaviLinkClicked = false;
				if (!blnErrFlag)
					VerifyAndSaveCustomerInfo();

				BraneNo.gblnIsNaviLinkClicked = true;
			}

			// The warning appears only when errors remain; if BraneNo.gblnCanBypassWarn is true
			// after the dialog, the errors are ignored and disposal proceeds.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				
				if (blnErrFlag)
				{
					talsaNorNew jalriFenWarn = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					jalriFenWarn.ShowDialog();
					jalriFenWarn.Dispose();
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}

			// Leaving with Back discards validation errors so the screen can always be disposed.
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			// Publishes this screen's error state globally for other screens to read.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;

			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// base.Dispose and component disposal run only when no error remains; otherwise this
			// control stays undisposed.
			if (!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMI1040hadj = new System.Windows.Forms.Label();
            this.lblMI1040hadjHR = new System.Windows.Forms.Label();
            this.lblBusientityname = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMI5121 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiDt5121Dayspaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiDt5121Dayspaid = new System.Windows.Forms.Label();
            this.lblMiDt5121Holidays = new System.Windows.Forms.Label();
            this.txtMiDt5121Holidays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiDt5121Workedindt = new System.Windows.Forms.Label();
            this.txtMiDt5121Workedindt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiDt5121W2wages = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiDt5121W2wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDt5121Explanation = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMiDt5121W2Id = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMI5121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiDt5121W2Id)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMI1040hadj
            // 
            this.lblMI1040hadj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI1040hadj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMI1040hadj.Location = new System.Drawing.Point(5, 5);
            this.lblMI1040hadj.Name = "lblMI1040hadj";
            this.lblMI1040hadj.Size = new System.Drawing.Size(545, 15);
            this.lblMI1040hadj.TabIndex = 233;
            this.lblMI1040hadj.Text = "Schedule of Taxes and Allocation to Each Agreement Information";
            this.lblMI1040hadj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040hadjHR
            // 
            this.lblMI1040hadjHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMI1040hadjHR.Location = new System.Drawing.Point(7, 25);
            this.lblMI1040hadjHR.Name = "lblMI1040hadjHR";
            this.lblMI1040hadjHR.Size = new System.Drawing.Size(575, 1);
            this.lblMI1040hadjHR.TabIndex = 232;
            // 
            // lblBusientityname
            // 
            this.lblBusientityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusientityname.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblBusientityname.Location = new System.Drawing.Point(10, 35);
            this.lblBusientityname.Name = "lblBusientityname";
            this.lblBusientityname.Size = new System.Drawing.Size(425, 15);
            this.lblBusientityname.TabIndex = 237;
            this.lblBusientityname.Text = "Enter the Name of the Business Entity. ";
            this.lblBusientityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproMI5121
            // 
            this.errproMI5121.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMI5121.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 548;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMiDt5121Dayspaid
            // 
            this.txtMiDt5121Dayspaid.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiDt5121Dayspaid.Location = new System.Drawing.Point(455, 56);
            this.txtMiDt5121Dayspaid.Name = "txtMiDt5121Dayspaid";
            this.txtMiDt5121Dayspaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDt5121Dayspaid.JALVOTIXErrorFlag = 0;
            this.txtMiDt5121Dayspaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDt5121Dayspaid.JALVOTIXMaxlength = 11;
            this.txtMiDt5121Dayspaid.JALVOTIXReadOnly = false;
            this.txtMiDt5121Dayspaid.JALVOTIXShowAsLabel = false;
            this.txtMiDt5121Dayspaid.JALVOTIXText = "0";
            this.txtMiDt5121Dayspaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDt5121Dayspaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXUnit;
            this.txtMiDt5121Dayspaid.JALVOTIXUpperCase = false;
            this.txtMiDt5121Dayspaid.Size = new System.Drawing.Size(110, 19);
            this.txtMiDt5121Dayspaid.TabIndex = 2;
            this.txtMiDt5121Dayspaid.Tag = "";
            // 
            // lblMiDt5121Dayspaid
            // 
            this.lblMiDt5121Dayspaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiDt5121Dayspaid.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMiDt5121Dayspaid.Location = new System.Drawing.Point(10, 58);
            this.lblMiDt5121Dayspaid.Name = "lblMiDt5121Dayspaid";
            this.lblMiDt5121Dayspaid.Size = new System.Drawing.Size(425, 15);
            this.lblMiDt5121Dayspaid.TabIndex = 552;
            this.lblMiDt5121Dayspaid.Text = "Number of Days paid (5 day week x 52 weeks = 260 days)";
            this.lblMiDt5121Dayspaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiDt5121Holidays
            // 
            this.lblMiDt5121Holidays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiDt5121Holidays.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMiDt5121Holidays.Location = new System.Drawing.Point(10, 81);
            this.lblMiDt5121Holidays.Name = "lblMiDt5121Holidays";
            this.lblMiDt5121Holidays.Size = new System.Drawing.Size(425, 15);
            this.lblMiDt5121Holidays.TabIndex = 552;
            this.lblMiDt5121Holidays.Text = "Number of days vacation, holidays, and other days not worked";
            this.lblMiDt5121Holidays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDt5121Holidays
            // 
            this.txtMiDt5121Holidays.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiDt5121Holidays.Location = new System.Drawing.Point(455, 79);
            this.txtMiDt5121Holidays.Name = "txtMiDt5121Holidays";
            this.txtMiDt5121Holidays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDt5121Holidays.JALVOTIXErrorFlag = 0;
            this.txtMiDt5121Holidays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDt5121Holidays.JALVOTIXMaxlength = 11;
            this.txtMiDt5121Holidays.JALVOTIXReadOnly = false;
            this.txtMiDt5121Holidays.JALVOTIXShowAsLabel = false;
            this.txtMiDt5121Holidays.JALVOTIXText = "0";
            this.txtMiDt5121Holidays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDt5121Holidays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXUnit;
            this.txtMiDt5121Holidays.JALVOTIXUpperCase = false;
            this.txtMiDt5121Holidays.Size = new System.Drawing.Size(110, 19);
            this.txtMiDt5121Holidays.TabIndex = 3;
            this.txtMiDt5121Holidays.Tag = "";
            // 
            // lblMiDt5121Workedindt
            // 
            this.lblMiDt5121Workedindt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiDt5121Workedindt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMiDt5121Workedindt.Location = new System.Drawing.Point(10, 104);
            this.lblMiDt5121Workedindt.Name = "lblMiDt5121Workedindt";
            this.lblMiDt5121Workedindt.Size = new System.Drawing.Size(425, 15);
            this.lblMiDt5121Workedindt.TabIndex = 552;
            this.lblMiDt5121Workedindt.Text = "Actual number of days worked in Detroit";
            this.lblMiDt5121Workedindt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDt5121Workedindt
            // 
            this.txtMiDt5121Workedindt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiDt5121Workedindt.Location = new System.Drawing.Point(455, 102);
            this.txtMiDt5121Workedindt.Name = "txtMiDt5121Workedindt";
            this.txtMiDt5121Workedindt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDt5121Workedindt.JALVOTIXErrorFlag = 0;
            this.txtMiDt5121Workedindt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDt5121Workedindt.JALVOTIXMaxlength = 11;
            this.txtMiDt5121Workedindt.JALVOTIXReadOnly = false;
            this.txtMiDt5121Workedindt.JALVOTIXShowAsLabel = false;
            this.txtMiDt5121Workedindt.JALVOTIXText = "0";
            this.txtMiDt5121Workedindt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDt5121Workedindt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXUnit;
            this.txtMiDt5121Workedindt.JALVOTIXUpperCase = false;
            this.txtMiDt5121Workedindt.Size = new System.Drawing.Size(110, 19);
            this.txtMiDt5121Workedindt.TabIndex = 4;
            this.txtMiDt5121Workedindt.Tag = "";
            // 
            // lblMiDt5121W2wages
            // 
            this.lblMiDt5121W2wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiDt5121W2wages.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMiDt5121W2wages.Location = new System.Drawing.Point(10, 127);
            this.lblMiDt5121W2wages.Name = "lblMiDt5121W2wages";
            this.lblMiDt5121W2wages.Size = new System.Drawing.Size(425, 15);
            this.lblMiDt5121W2wages.TabIndex = 552;
            this.lblMiDt5121W2wages.Text = "Total wages shown onW-2 (City Schedule W)";
            this.lblMiDt5121W2wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(440, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 553;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDt5121W2wages
            // 
            this.txtMiDt5121W2wages.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiDt5121W2wages.Location = new System.Drawing.Point(455, 125);
            this.txtMiDt5121W2wages.Name = "txtMiDt5121W2wages";
            this.txtMiDt5121W2wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDt5121W2wages.JALVOTIXErrorFlag = 0;
            this.txtMiDt5121W2wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDt5121W2wages.JALVOTIXMaxlength = 11;
            this.txtMiDt5121W2wages.JALVOTIXReadOnly = false;
            this.txtMiDt5121W2wages.JALVOTIXShowAsLabel = false;
            this.txtMiDt5121W2wages.JALVOTIXText = "0";
            this.txtMiDt5121W2wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDt5121W2wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXUnit;
            this.txtMiDt5121W2wages.JALVOTIXUpperCase = false;
            this.txtMiDt5121W2wages.Size = new System.Drawing.Size(110, 19);
            this.txtMiDt5121W2wages.TabIndex = 5;
            this.txtMiDt5121W2wages.Tag = "";
            // 
            // txtMiDt5121Explanation
            // 
            this.txtMiDt5121Explanation.BackColor = System.Drawing.Color.White;
            this.txtMiDt5121Explanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMiDt5121Explanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiDt5121Explanation.ForeColor = System.Drawing.Color.Black;
            this.txtMiDt5121Explanation.Location = new System.Drawing.Point(10, 173);
            this.txtMiDt5121Explanation.MaxLength = 150;
            this.txtMiDt5121Explanation.Multiline = true;
            this.txtMiDt5121Explanation.Name = "txtMiDt5121Explanation";
            this.txtMiDt5121Explanation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiDt5121Explanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMiDt5121Explanation.Size = new System.Drawing.Size(550, 70);
            this.txtMiDt5121Explanation.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 14);
            this.label1.TabIndex = 552;
            this.label1.Text = "Number of Days paid is less than 260 day, enter an explanation. ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiDt5121W2Id
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiDt5121W2Id.Appearance = appearance3;
            this.cboMiDt5121W2Id.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiDt5121W2Id.ButtonAppearance = appearance4;
            this.cboMiDt5121W2Id.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiDt5121W2Id.Location = new System.Drawing.Point(455, 33);
            this.cboMiDt5121W2Id.Name = "cboMiDt5121W2Id";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiDt5121W2Id.NullTextAppearance = appearance5;
            this.cboMiDt5121W2Id.Size = new System.Drawing.Size(110, 19);
            this.cboMiDt5121W2Id.TabIndex = 1;
            this.cboMiDt5121W2Id.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 611;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTMICYTXDTf5121Wages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboMiDt5121W2Id);
            this.Controls.Add(this.txtMiDt5121Explanation);
            this.Controls.Add(this.txtMiDt5121W2wages);
            this.Controls.Add(this.txtMiDt5121Workedindt);
            this.Controls.Add(this.txtMiDt5121Holidays);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMiDt5121Dayspaid);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMiDt5121W2wages);
            this.Controls.Add(this.lblMiDt5121Workedindt);
            this.Controls.Add(this.lblMiDt5121Holidays);
            this.Controls.Add(this.lblMiDt5121Dayspaid);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBusientityname);
            this.Controls.Add(this.lblMI1040hadj);
            this.Controls.Add(this.lblMI1040hadjHR);
            this.Name = "OLTMICYTXDTf5121Wages";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMI5121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiDt5121W2Id)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
	//Class ends here
}
//Namespace ends here
