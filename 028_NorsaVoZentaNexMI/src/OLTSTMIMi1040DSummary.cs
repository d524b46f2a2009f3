/*
 * Builds a screen that lists each capital_gain record with fschD_notfile_f8949_ind equal to 0 as a
 * row of five read-only labels and one editable amount box. Each box is prefilled with the stored
 * mi_1040D_property gain or loss or, when that is zero or absent, with the federal amount prorated
 * by months. The constructor reads the rows into dtcapitalgain and lays them out, and
 * VerifyAndSaveCustomerInfo later reads the boxes back in that same order to insert or update one
 * mi_1040D_property record per row. Save and Continue, Back, the context menu and Dispose all go
 * through that save before this control is swapped out of its parent. Shared state lives in
 * fields: two reused query builders, layout cursors, the row count gbictr, blnErrFlag and global
 * flags on BraneNo.
 */
#define STACK_JALVOTIX_FWK_44
#define PORT_JALVOTIX_FWK_45
#define PORT_JALVOTIX_FWK_40

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
	/// <summary>
	/// User control for one screen; it is found in its parent by the name "OLTSTMIMi1040DSummary",
	/// which InitializeComponent assigns.
	/// </summary>
	public class OLTSTMIMi1040DSummary : UserControl
	{
		public OLTSTMIMi1040DSummary()
		{
			// InitializeComponent must run first because ApplyTheme recolors the designer-created
			// controls, and this.Name is only set there before it is copied into
			// BraneNo.gstrControlName.
			InitializeComponent();
			ApplyTheme();
			this.Size = new Size(601, 452);
			BraneNo.gstrControlName  = this.Name;
			JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu ();
			ContextMenuStrip FederalcontextMenuStrip = objcontextmenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = FederalcontextMenuStrip;
			// Menu items are looked up by name in the generated menu, so a renamed item there
			// would make these lines fail; deleting this screen is disabled.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled  = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			// The selection uses the field builder, which starts empty; it is cleared and reused
			// for each per-row lookup further down.
			gbstrSelectQury.Append("select capital_gainID,term_ind,descrip,various_ind,bankrupt_ind,acqyear,");
			gbstrSelectQury.Append("acqday,acqmonth,soldyear,soldday,soldmonth,cap_gain_loss,adjust_gain_loss from ");
			gbstrSelectQury.Append("capital_gain where fschD_notfile_f8949_ind=0");
			dtcapitalgain = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
			if (dtcapitalgain.Rows.Count > 0)
			{
				double mma;
				double mda;
				double mya;
				double lda;
				double lma;
				double lya;
				double diffyear;
				double diffmonth;
				double noofmonths;

				double mcapgain;

				int i;
				string lblacqdt;
				string lblsolddt;

				
				// Each row i yields one visual row: labels at x 5, 90, 175, 260 and 345
				// (CreatLabel adds 85 each time) and a text box at x 438. Both are placed at y 90
				// + 25·i.
				for (i = 0; i < dtcapitalgain.Rows.Count; i++)
				{
					//Variable Intialization
                    gbcapitalgainid = FormatAmount(dtcapitalgain.Rows[i]["capital_gainID"].ToString());
					gbstrdescrip = dtcapitalgain.Rows[i]["descrip"].ToString();
					gbvariousind = FormatAmount(dtcapitalgain.Rows[i]["various_ind"].ToString());
					gbbankruptind = FormatAmount(dtcapitalgain.Rows[i]["bankrupt_ind"].ToString());
					gbtermind = dtcapitalgain.Rows[i]["term_ind"].ToString();
					mya = FormatAmount(dtcapitalgain.Rows[i]["acqyear"].ToString());
					mda = FormatAmount(dtcapitalgain.Rows[i]["acqday"].ToString());
					mma = FormatAmount(dtcapitalgain.Rows[i]["acqmonth"].ToString());

					// various_ind 1 shows "VARIOUS", 2 shows "INHERIT", and any other value shows
					// the acquisition date as month/day/year.
					if (gbvariousind == 1)
					{
						lblacqdt = "VARIOUS";
					}
					else if (gbvariousind == 2)
					{
						lblacqdt = "INHERIT";
					}
					else
					{
						lblacqdt = mma.ToString() + "/" + mda.ToString() + "/" + mya.ToString(); ;
					}
					lya = FormatAmount(dtcapitalgain.Rows[i]["soldyear"].ToString());
					lda = FormatAmount(dtcapitalgain.Rows[i]["soldday"].ToString());
					lma = FormatAmount(dtcapitalgain.Rows[i]["soldmonth"].ToString());

					if (gbbankruptind == 1)
					{
						lblsolddt = "BANKRUPT";
					}
					else
					{
						lblsolddt = lma.ToString() + "/" + lda.ToString() + "/" + lya.ToString();
					}
					// The federal amount shown is the sum of cap_gain_loss and adjust_gain_loss,
					// each rounded by FormatAmount first.
					gbcapgainloss = FormatAmount(dtcapitalgain.Rows[i]["cap_gain_loss"].ToString()) + FormatAmount(dtcapitalgain.Rows[i]["adjust_gain_loss"].ToString());;
					gbmigainloss = 0;
                    gbstrSelectQury.Remove(0, (gbstrSelectQury.Length));
					gbstrSelectQury.Append("select mi_gain_loss from mi_1040D_property where capital_gain_id='" + gbcapitalgainid.ToString() + "'");
					DataTable dtmiestprop = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
					// A stored mi_gain_loss for this capital gain is used as is; only when none
					// exists or it is zero is a value computed below.
					if (dtmiestprop.Rows.Count > 0)
					{
						gbmigainloss = FormatAmount(dtmiestprop.Rows[0]["mi_gain_loss"].ToString());
					}
					if (gbmigainloss == 0)
					{
						// The fixed date is passed as month 10, day 1, year 1967. Proration
						// happens only when NumofMonths from the acquisition date to it is greater
						// than 1.
						diffyear = NumofMonths(mma, mda, mya, 10, 1, 1967);
						if (diffyear > 1)
						{
							noofmonths = NumofMonths(10, 1, 1967, lma, lda, lya);
							diffmonth = NumofMonths(mma, mda, mya, lma, lda, lya);
							if (diffmonth > 0)
							{
								// Ratio of months from the fixed date to the sale over months
								// held. For example, 120 of 240 months gives 0.5, and a rounded
								// federal gain of 1000 then gives 500.
								gbmigainloss = noofmonths / diffmonth;
								gbmigainloss = (gbmigainloss * 10000) / 10000;

								mcapgain = BraneNo.JALVOTIXRound(gbcapgainloss);
								gbmigainloss = BraneNo.JALVOTIXRound(mcapgain * gbmigainloss);
							}
							else
							{
								// With a holding period of zero or fewer months, the whole rounded
								// federal amount is used instead of a ratio.
								gbmigainloss = BraneNo.JALVOTIXRound(gbcapgainloss);
							}
						}
						else
						{
							gbmigainloss = BraneNo.JALVOTIXRound(gbcapgainloss);
						}
					}

					// All six calls share index i, so every control in a row carries the same
					// numeric suffix. The text box becomes "TxtBox" + i, which the save step finds
					// by its "Txt" prefix.
					CreatLabel(i, gbtermind.ToString(), gblblXpos, gblblYpos);
					CreatLabel(i, gbstrdescrip, gblblXpos, gblblYpos);
					CreatLabel(i, lblacqdt, gblblXpos, gblblYpos);
					CreatLabel(i, lblsolddt, gblblXpos, gblblYpos);
					CreatLabel(i, gbcapgainloss.ToString(), gblblXpos, gblblYpos);
					CreatTxtBox(i, gbmigainloss.ToString(), gbtxtXpos, gbtxtYpos);

					gblblYpos = gblblYpos + 25;
					// Only the label cursor is reset to the left edge; the text box x stays fixed
					// at 438.
					gblblXpos = 5;

					gbtxtYpos = gbtxtYpos + 25;
                    
				}
				// gbictr bounds the save loop; it stays 0 when the query returned no rows, so
				// nothing is written.
				gbictr = i;
			}

            cmdHelp.Click += new EventHandler(cmdHelp_Click);    

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X but shares the Save button's Y so both sit on
                // one line.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
		}

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays true while this control is disposed, which makes Dispose clear
            // blnErrFlag so leaving by Back is not blocked by an input error.
            BraneNo.gblnIsBackClicked = true;

            string[] sessionData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // The previous page is rebuilt from sessionData[1] only when history exists and the
            // state tab did not change; either way this control is then disposed.
            if(sessionData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sessionData[1],"");

                objUC.Dock = DockStyle.Top;                
                this.Parent.Controls.Add(objUC);

            }

            this.Parent.Controls["OLTSTMIMi1040DSummary"].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
		//To Call Shortterm and Lonngterm Capital Gain or Loss Screen.Also
		//It Will Save the Adjusted Gain and Loss Amount to the mi_1040D_property Table
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// The next screen is shown only if the save left blnErrFlag false.
			VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMI1040Dshortlngprop frmshortlng = new OLTSTMI1040Dshortlngprop();
                frmshortlng.Location = new Point(0, 1);

                this.Parent.Controls.Add(frmshortlng);
                // The new screen is added before this one is disposed, and disposing triggers the
                // checks in Dispose.
                this.Parent.Controls["OLTSTMIMi1040DSummary"].Dispose();
            }
		}

		private void VerifyAndSaveCustomerInfo()
		{
            if (!blnErrFlag)
            {
                StringBuilder lblsb = new StringBuilder();

                string[] lblary;
                int i;
                // Text boxes are collected in Controls order, which matches the row order they
                // were added in, so lblary[i] lines up with dtcapitalgain row i.
                for (i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name.Substring(0, 3) == "Txt")
                    {
                        JALVOTIXTxtBox lbltxt = new JALVOTIXTxtBox();
                        lbltxt = (JALVOTIXTxtBox)(this.Controls[i]);
                        lblsb.Append(lbltxt.JALVOTIXText.ToString() + "#");
                    }


                }

                //To split the Text Based On "#" Sign
                lblary = lblsb.ToString().Split('#');

                double miloss;

                for (miloss = 0, i = 0; i < gbictr; i++)
                {

                    gbstrUpdateQury.Remove(0, (gbstrUpdateQury.Length));
                    gbstrSelectQury.Remove(0, (gbstrSelectQury.Length));

                    gbstrSelectQury.Append("select mi_1040D_propertyID,capital_gain_id from mi_1040D_property where ");
                    gbstrSelectQury.Append("capital_gain_id='" + dtcapitalgain.Rows[i]["capital_gainID"].ToString() + "'");
                    DataTable dtchkmiestpresent = XMLConnect.XMLQuery(gbstrSelectQury.ToString());


                    // With no mi_1040D_property record for this capital_gain_id a new one is
                    // written; otherwise the existing record is updated by its
                    // mi_1040D_propertyID.
                    if (dtchkmiestpresent.Rows.Count == 0)
                    {
                        miloss = FormatAmount(dtcapitalgain.Rows[i]["cap_gain_loss"].ToString()) + FormatAmount(dtcapitalgain.Rows[i]["adjust_gain_loss"].ToString());
                        gbstrUpdateQury.Remove(0, (gbstrUpdateQury.Length));
                        gbstrUpdateQury.Append("insert into mi_1040D_property" );
                        // fed_gain_loss is recomputed from the capital_gain row instead of being
                        // read from the screen, while mi_gain_loss comes from the user-edited box.
                        gbstrUpdateQury.Append(" where fed_gain_loss=" + miloss.ToString());
                        gbstrUpdateQury.Append(" & mi_gain_loss=" + lblary[i].ToString());
                        gbstrUpdateQury.Append(" & term_ind=" + dtcapitalgain.Rows[i]["term_ind"].ToString());
                        gbstrUpdateQury.Append(" & capital_gain_id='" + dtcapitalgain.Rows[i]["capital_gainID"].ToString() + "'");
                        XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                    }

                    else
                    {
                        miloss = FormatAmount(dtcapitalgain.Rows[i]["cap_gain_loss"].ToString()) + FormatAmount(dtcapitalgain.Rows[i]["adjust_gain_loss"].ToString());
                        gbstrUpdateQury.Append("update mi_1040D_property set");
                        gbstrUpdateQury.Append(" fed_gain_loss=" + miloss.ToString());
                        gbstrUpdateQury.Append(",mi_gain_loss=" + lblary[i].ToString());
                        gbstrUpdateQury.Append(",term_ind=" + dtcapitalgain.Rows[i]["term_ind"].ToString());
                        gbstrUpdateQury.Append(" where mi_1040D_propertyID='" + dtchkmiestpresent.Rows[0]["mi_1040D_propertyID"].ToString() + "'");
                        XMLConnect.XMLQuery(gbstrUpdateQury.ToString());


                    }
                }
                // This runs after all rows are written and moves a control three parents up, so it
                // needs this control to be hosted at that depth.
                CalculateRefundMeter();

                // The screen name is recorded in session history so Back on a later screen can
                // rebuild this one.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");


            }
		}

		/// <summary>
		/// Months are derived from BraneNo.NumofDays: its int result is divided by 30 with integer
		/// division before rounding. For example, a result of 95 gives 3, and one of 29 gives 0.
		/// </summary>
		public double NumofMonths(double beginmonth, double beginday, double beginyear, double endmonth, double endday, double endyear)
		{
			int diff;
			diff = BraneNo.NumofDays(Convert.ToInt32(beginmonth), Convert.ToInt32(beginday), Convert.ToInt32(beginyear), Convert.ToInt32(endmonth), Convert.ToInt32(endday), Convert.ToInt32(endyear));
            diff = Convert.ToInt32(BraneNo.JALVOTIXRound((double)(diff / 30)));
			return Convert.ToDouble(diff);

		}

		/// <summary>
		/// Each label is 70 wide and advances the shared gblblXpos by 85, so successive calls in a
		/// row move right with a 15-pixel gap; the xpos argument only places this one.
		/// </summary>
		public void CreatLabel(int mlblid, string lblText, int xpos, int ypos)
		{
			Label ocxlbl = new Label();
			ocxlbl.BackColor = System.Drawing.Color.WhiteSmoke;
			ocxlbl.Font = new Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ocxlbl.Location = new Point(xpos, ypos);
			ocxlbl.Name = "Label" + mlblid.ToString();
			ocxlbl.Size = new Size(70, 14);
			ocxlbl.TabIndex = 242;
			ocxlbl.Text = lblText == null ? "" : lblText;
			ocxlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Controls.Add(ocxlbl);
			gblblXpos += 85;
		}

		/// <summary>
		/// Text box named "TxtBox" + id with a tab order of id + 1, so rows tab top to bottom;
		/// input accepts up to 12 characters of the unsigned-integer type.
		/// </summary>
		public void CreatTxtBox(int mtxtid, string txtText, int xpos, int ypos)
		{
			JALVOTIXTxtBox ocxtxt = new JALVOTIXTxtBox();
			ocxtxt.Font = new Font("Verdana", (float)9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ocxtxt.Location = new Point(xpos, ypos);
			ocxtxt.Name = "TxtBox" + mtxtid.ToString();
			ocxtxt.JALVOTIXBackColor = Color.White;
			ocxtxt.JALVOTIXErrorFlag = 0;
			ocxtxt.JALVOTIXInitialValue = InitialValueType.PreviousScreenItem;
			ocxtxt.JALVOTIXMaxlength = 12;
			ocxtxt.JALVOTIXText = txtText.ToString();
			ocxtxt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			ocxtxt.JALVOTIXTextBoxType = TextBoxType.UnsignedInteger;
			ocxtxt.JALVOTIXUpperCase = true;
			ocxtxt.Size = new Size(155, 19);
			ocxtxt.TabIndex = mtxtid + 1;
			this.Controls.Add(ocxtxt);
		}

		public double FormatAmount(string strAmountVal)
		{
			double dbAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dbAmount = (Convert.ToDouble(strAmountVal));
				dbAmount = System.Math.Round(dbAmount, MidpointRounding.AwayFromZero);
			}
			return dbAmount;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string ctrlTag = ""; // To get the control tag
			// The help topic comes from the active control's Tag or, failing that, its parent's
			// Tag. A '#'-separated tag opens several FAQ files in one dialog.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) ctrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ctrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				//------------------------
				// to open the help screen
				//------------------------
				if (ctrlTag != "")
				{
					// if multiple FAQ help files to be shown then help files should be distin by # symbol
					DataTable faqNameTable = new DataTable(); faqNameTable.Columns.Add("FileName");
					if (ctrlTag.IndexOf('#') != -1)
					{
						string[] helpFiles = ctrlTag.Split('#');

						for (int j = 0; j < helpFiles.Length; j++)
						{
							faqNameTable.Rows.Add(new string[] { helpFiles[j] });
						}
					}
					else faqNameTable.Rows.Add(new string[] { ctrlTag });
					frmHelpShow objHelp = new frmHelpShow("MI", faqNameTable);
					objHelp.ShowDialog();
					objHelp.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as clicking Save and Continue, after moving focus to that button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The Back button is found by name, so the button built in the constructor must be
                // registered under "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

		private void CalculateRefundMeter()
		{
            
			// Moves the control named "lblRefundMeterEvent" to 400, 23 in the great-grandparent
			// container.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the screen-level help dialog with the single FAQ file name from getAllFAQInfo;
			// the dialog is modal and disposed after it closes.
			frmHelpShow objHelp = new frmHelpShow("MI", getAllFAQInfo(), "3501156");
            objHelp.ShowDialog();
            objHelp.Dispose();
		}
		
		
		public DataTable getAllFAQInfo()
		{
			DataTable faqData = new DataTable();
			faqData.Columns.Add("FileName");
			faqData.Rows.Add(new string[] { "3501156" });

			return faqData;
		}
        public void ApplyTheme()
        {
            

            // Any theme other than "DEFAULT" recolors the Save button gradient and the column
            // headers with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;             
                this.lblMI1040dhd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTermind.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDescOfProp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDateAqu.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDatesold.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFedgainloss.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblmiinctax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		protected override void Dispose(bool disposing)
		{

            // When leaving by a navigation link or closing the return, the data is saved first.
            // The link flag is cleared during the save and set again after it, so the warning
            // check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // If an error remains, a warning dialog is shown, and the error is dropped only when
            // BraneNo.gblnCanBypassWarn allows it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // With an error still set, the method returns before base.Dispose, so the control
            // stays in place and the global flag tells callers that input failed.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
			
		}

		/// <summary>
		/// Designer layout: a fixed header, a divider line, six column captions starting at y 36, a
		/// help button at the top right and the Save and Continue button at 414, 406.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMI1040dhd = new System.Windows.Forms.Label();
			this.lblMI1040dHR = new System.Windows.Forms.Label();
			this.lblTermind = new System.Windows.Forms.Label();
			this.lblDescOfProp = new System.Windows.Forms.Label();
			this.lblDateAqu = new System.Windows.Forms.Label();
			this.lblDatesold = new System.Windows.Forms.Label();
			this.lblFedgainloss = new System.Windows.Forms.Label();
			this.lblmiinctax = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label14 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// lblMI1040dhd
			// 
			this.lblMI1040dhd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMI1040dhd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMI1040dhd.Location = new System.Drawing.Point(5, 5);
			this.lblMI1040dhd.Name = "lblMI1040dhd";
			this.lblMI1040dhd.Size = new System.Drawing.Size(545, 15);
			this.lblMI1040dhd.TabIndex = 235;
			this.lblMI1040dhd.Text = "Adjustments Of Capital Gains And Losses";
			this.lblMI1040dhd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMI1040dHR
			// 
			this.lblMI1040dHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblMI1040dHR.Location = new System.Drawing.Point(7, 25);
			this.lblMI1040dHR.Name = "lblMI1040dHR";
			this.lblMI1040dHR.Size = new System.Drawing.Size(575, 1);
			this.lblMI1040dHR.TabIndex = 234;
			// 
			// lblTermind
			// 
			this.lblTermind.BackColor = System.Drawing.Color.White;
			this.lblTermind.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTermind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTermind.Location = new System.Drawing.Point(8, 36);
			this.lblTermind.Name = "lblTermind";
			this.lblTermind.Size = new System.Drawing.Size(67, 47);
			this.lblTermind.TabIndex = 236;
			this.lblTermind.Text = "Term Ind ";
			this.lblTermind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescOfProp
			// 
			this.lblDescOfProp.BackColor = System.Drawing.Color.White;
			this.lblDescOfProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescOfProp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDescOfProp.Location = new System.Drawing.Point(84, 36);
			this.lblDescOfProp.Name = "lblDescOfProp";
			this.lblDescOfProp.Size = new System.Drawing.Size(82, 47);
			this.lblDescOfProp.TabIndex = 237;
			this.lblDescOfProp.Text = "Description of property ";
			this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDateAqu
			// 
			this.lblDateAqu.BackColor = System.Drawing.Color.White;
			this.lblDateAqu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateAqu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDateAqu.Location = new System.Drawing.Point(175, 36);
			this.lblDateAqu.Name = "lblDateAqu";
			this.lblDateAqu.Size = new System.Drawing.Size(69, 47);
			this.lblDateAqu.TabIndex = 238;
			this.lblDateAqu.Text = "Date aquired ";
			this.lblDateAqu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDatesold
			// 
			this.lblDatesold.BackColor = System.Drawing.Color.White;
			this.lblDatesold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDatesold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDatesold.Location = new System.Drawing.Point(253, 36);
			this.lblDatesold.Name = "lblDatesold";
			this.lblDatesold.Size = new System.Drawing.Size(73, 47);
			this.lblDatesold.TabIndex = 239;
			this.lblDatesold.Text = "Date sold ";
			this.lblDatesold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedgainloss
			// 
			this.lblFedgainloss.BackColor = System.Drawing.Color.White;
			this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFedgainloss.Location = new System.Drawing.Point(335, 36);
			this.lblFedgainloss.Name = "lblFedgainloss";
			this.lblFedgainloss.Size = new System.Drawing.Size(91, 47);
			this.lblFedgainloss.TabIndex = 240;
			this.lblFedgainloss.Text = "Federal gain (or) loss ";
			this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblmiinctax
			// 
			this.lblmiinctax.BackColor = System.Drawing.Color.White;
			this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblmiinctax.Location = new System.Drawing.Point(435, 36);
			this.lblmiinctax.Name = "lblmiinctax";
			this.lblmiinctax.Size = new System.Drawing.Size(154, 47);
			this.lblmiinctax.TabIndex = 241;
			this.lblmiinctax.Text = "Gain (Loss) subject to Michigan income tax ";
			this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(22, 22);
			this.cmdHelp.TabIndex = 547;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(454, 436);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(85, 15);
			this.label14.TabIndex = 2269;
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMIMi1040DSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label14);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblmiinctax);
			this.Controls.Add(this.lblFedgainloss);
			this.Controls.Add(this.lblDatesold);
			this.Controls.Add(this.lblDateAqu);
			this.Controls.Add(this.lblDescOfProp);
			this.Controls.Add(this.lblTermind);
			this.Controls.Add(this.lblMI1040dhd);
			this.Controls.Add(this.lblMI1040dHR);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "OLTSTMIMi1040DSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Shared query text builders; every use clears them before appending a new statement.
		/// </summary>
		private StringBuilder gbstrSelectQury = new StringBuilder();
		private StringBuilder gbstrUpdateQury = new StringBuilder();

		private double gbcapitalgainid = 0;
		private double gbvariousind = 0;
		private double gbbankruptind = 0;

		/// <summary>
		/// Layout cursors for generated controls: rows start at y 90 and both Y values grow by 25
		/// per row, while gblblXpos is advanced by CreatLabel and reset to 5 per row.
		/// </summary>
		private int gbtxtXpos = 438;
		private int gbtxtYpos = 90;
		private int gblblXpos = 5;
		private int gblblYpos = 90;
		private int gbictr = 0;

		/// <summary>
		/// Per-row working values; they are overwritten for each row in the constructor loop and
		/// hold the last row's values afterward.
		/// </summary>
		private double gbcapgainloss = 0;
		private double gbmigainloss = 0;

		private string gbstrdescrip = "";
		private string gbtermind = "";
		/// <summary>
		/// Rows loaded in the constructor; the save step indexes it by the same i as the text
		/// boxes, up to gbictr.
		/// </summary>
		private System.Data.DataTable dtcapitalgain;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		/// <summary>
		/// Blocks saving and disposal while true; Dispose clears it when Back was clicked or when
		/// the warning may be bypassed.
		/// </summary>
		private bool blnErrFlag = false;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMI1040dhd;
		private System.Windows.Forms.Label lblMI1040dHR;
		private System.Windows.Forms.Label lblTermind;
		private System.Windows.Forms.Label lblDescOfProp;
		private System.Windows.Forms.Label lblDateAqu;
		private System.Windows.Forms.Label lblDatesold;
        private System.Windows.Forms.Label lblFedgainloss;
		private System.Windows.Forms.Label lblmiinctax;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Label label14;
	}
}
