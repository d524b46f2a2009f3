/*
 * Drives a screen of yes/no questions and amount boxes about net capital gain, laid out in up to
 * three columns: primary, spouse and Arkansas. The constructor reads the state filing flag and the
 * filing status, then the stored totals. It uses each total to decide whether a column asks the
 * transaction question or opens the worksheet amount box instead, and only after that loads saved
 * answers into whichever controls ended up enabled. The two ValueChanged handlers chain each
 * column: a Yes on the transaction question enables the gain question, and a Yes there enables the
 * amount box. Saving writes the answers through SaveData, then replaces this control with the next
 * screen in the parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOCapgainjan : UserControl
    {
        /// <summary>
        /// Result of the last validation pass. The save handler only proceeds while it is false,
        /// and SetTextBoxError and SetLabelBoxError set it to true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Value of ar_filing_status from ar_1000. "sep_combined" turns on the spouse column both
        /// on load and in SaveData, and "joint" relabels the primary Arkansas header.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// state_filing_ind for state AR. Only "1" shows the Arkansas column and makes SaveData
        /// store its controls; otherwise those columns are saved as '0'.
        /// </summary>
        private string mstrStateFiled = "";

        public WELBEZOCapgainjan()
        {
			InitializeComponent();
            ApplyTheme();
            // Stored globally so the exception logger in the catch below, and in the save handler,
            // records this screen's name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip mnuContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = mnuContext;
            // Delete is disabled for this screen; the help, save and back items route to the same
            // code as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// All three transaction option sets share one handler, and all three gain option sets
			// share another. Each handler re-checks every column rather than only the sender, so
			// one change re-evaluates the whole screen. They are wired before the saved values
			// load below, which the cascade in that loading depends on.
			rdoarnetcapgainjantran.ValueChanged += new EventHandler(rdoarnetcapgainjantran_ValueChanged);
			rdoarnetcapgainjantransp.ValueChanged += new EventHandler(rdoarnetcapgainjantran_ValueChanged);
            rdoarnetcapgainjantranAR.ValueChanged += new EventHandler(rdoarnetcapgainjantran_ValueChanged);

			rdoarnetcapgainjangain.ValueChanged += new EventHandler(rdoarnetcapgainjangain_ValueChanged);
			rdoarnetcapgainjangainsp.ValueChanged += new EventHandler(rdoarnetcapgainjangain_ValueChanged);
            rdoarnetcapgainjangainAR.ValueChanged += new EventHandler(rdoarnetcapgainjangain_ValueChanged);
 
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
			// Region label that JALVOTIXStoreException records if loading fails; the save handler
			// replaces it with "JALVOTIXUpdate" before writing.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dtremaining;
                // Only the first row of each query result is used. With no rows the fields keep
                // their empty defaults, which counts as not filed.
                dtremaining = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dtremaining.Rows.Count > 0)
                {
                    mstrStateFiled = dtremaining.Rows[0]["state_filing_ind"].ToString().Trim();
                }

                dtremaining = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtremaining.Rows.Count > 0)
                {
                    mstrFilingStatus = dtremaining.Rows[0]["ar_filing_status"].ToString();
                }

                // Joint filers get one Arkansas column, so the primary header is renamed and the
                // spouse header greyed. When the state is not filed, all three Arkansas headers
                // are greyed.
                if (mstrStateFiled == "1")
                {
                    if (mstrFilingStatus == "joint")
                    {
                        lblARPri.Text = "Arkansas";
                        lblARSp.Enabled = false;
                    }
                }
                else
                {
                    lblARPri.Enabled = false;
                    lblARSp.Enabled = false;
                    lblArkansas.Enabled = false;
                }
                // Amounts stay 0 when ar1000D returns no row, which lands in the middle band below
                // and enables the transaction question.
                double dcapgainsjanpr = 0;
                double dcapgainsjansp = 0;

              
                double dcapgainsjanpT = 0;
                double dcapgainsjanarpr = 0;
                double dcapgainsjanArsp = 0;

                // These totals come from XMLFormConnect, while the saved answers further down come
                // from XMLConnect.
                dtremaining = XMLFormConnect.XMLQuery("select ar_net_cap_gain,ar_net_cap_gain_sp,ar_net_cap_gain_ar,ar_net_cap_gain_ar_sp,ar_net_cap_gain_ar_tot from ar1000D");
                if (dtremaining.Rows.Count > 0)
                {
                    dcapgainsjanpr = BraneNo.FormatDouble(dtremaining.Rows[0]["ar_net_cap_gain"].ToString().Trim());
                    dcapgainsjansp = BraneNo.FormatDouble(dtremaining.Rows[0]["ar_net_cap_gain_sp"].ToString().Trim());
                    
                    dcapgainsjanpT = BraneNo.FormatDouble(dtremaining.Rows[0]["ar_net_cap_gain_ar_tot"].ToString().Trim());
                    dcapgainsjanarpr = BraneNo.FormatDouble(dtremaining.Rows[0]["ar_net_cap_gain_ar"].ToString().Trim());
                    dcapgainsjanArsp = BraneNo.FormatDouble(dtremaining.Rows[0]["ar_net_cap_gain_ar_sp"].ToString().Trim());
                }

                // Each column falls into one of three bands. Above 10000000 the question is
                // skipped and the worksheet box opens; from 0 to 10000000 the question opens; a
                // negative total closes both. For example, 12000000 enables only
                // txtar1000dwrkb7camt, 5000 enables only the option set, and -300 enables neither.
                if (dcapgainsjanpr >= 0.00 && dcapgainsjanpr > 10000000)
                {
                    rdoarnetcapgainjantran.Enabled = false;
                    txtar1000dwrkb7camt.Enabled = true;
                }
                else if (dcapgainsjanpr >= 0.00 && dcapgainsjanpr <= 10000000)
                {
                    rdoarnetcapgainjantran.Enabled = true;
                    txtar1000dwrkb7camt.Enabled = false;
                }
                else
                {
                    rdoarnetcapgainjantran.Enabled = false;
                    txtar1000dwrkb7camt.Enabled = false;
                }

                // The spouse column is only evaluated for sep_combined. For any other status its
                // controls keep the disabled state set in the designer.
                if (mstrFilingStatus == "sep_combined")
                {
                    if (dcapgainsjansp >= 0.00 && dcapgainsjansp > 10000000)
                    {
                        rdoarnetcapgainjantransp.Enabled = false;
                        txtar1000dwrkb7camtsp.Enabled = true;
                    }
                    else if (dcapgainsjansp >= 0.00 && dcapgainsjansp <= 10000000)
                    {
                        rdoarnetcapgainjantransp.Enabled = true;
                        txtar1000dwrkb7camtsp.Enabled = false;
                    }
                    else
                    {
                        rdoarnetcapgainjantransp.Enabled = false;
                        txtar1000dwrkb7camtsp.Enabled = false;
                    }
                }
                


                // The Arkansas column is banded on the combined total ar_net_cap_gain_ar_tot. Once
                // that total is above 10000000, the primary and spouse worksheet boxes each open
                // only if their own Arkansas amount is also above 10000000.
                if (mstrStateFiled == "1")
                {
                    if (dcapgainsjanpT >= 0.00 && dcapgainsjanpT > 10000000)
                    {
                        rdoarnetcapgainjantranAR.Enabled = false;
                        // Forcing No (index 1) keeps the dependent Arkansas gain question disabled
                        // when the shared transaction handler evaluates it.
                        rdoarnetcapgainjantranAR.CheckedIndex = 1;
                        if (dcapgainsjanarpr > 10000000)
                        {
                            txtar1000dwrkb7camtAR.Enabled = true;
                        }
                        else
                        {
                            txtar1000dwrkb7camtAR.Enabled = false;
                        }

                        if (dcapgainsjanArsp > 10000000)
                        {
                            txtar1000dwrkb7camtARSp.Enabled = true;
                        }
                        else
                        {
                            txtar1000dwrkb7camtARSp.Enabled = false;
                        }

                    }
                    else if (dcapgainsjanpT >= 0.00 && dcapgainsjanpT <= 10000000)
                    {
                        rdoarnetcapgainjantranAR.Enabled = true;
                        txtar1000dwrkb7camtAR.Enabled = false;
                        txtar1000dwrkb7camtARSp.Enabled = false;

                    }
                    else
                    {
                        rdoarnetcapgainjantranAR.Enabled = false;
                        rdoarnetcapgainjantranAR.CheckedIndex = 1;
                        txtar1000dwrkb7camtAR.Enabled = false;
                        txtar1000dwrkb7camtARSp.Enabled = false;
                    }

                }
               

                // Each saved answer loads only into a control that is enabled at this point, and
                // the order matters. Setting a transaction value to "1" (Yes, index 0) runs the
                // shared handler, which enables the matching gain question so its value loads
                // next. That in turn enables the amount box before its value is read. A control
                // left disabled keeps its designer value, "No" or "0".
                dtremaining = XMLConnect.XMLQuery("select ar_net_cap_gain_jan_tran_ar,ar_net_cap_gain_jan_gain_ar,ar_net_cap_gain_loss_jan_ar,ar_net_cap_gain_jan_tran,ar_net_cap_gain_jan_tran_sp,ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_jan_sp,ar_net_cap_gain_jan_gain,ar_net_cap_gain_jan_gain_sp from ar1000D");
                if (dtremaining.Rows.Count > 0)
                {
                    if (rdoarnetcapgainjantran.Enabled == true)
                    {
                        rdoarnetcapgainjantran.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_tran"].ToString().Trim();
                    }

                    if (rdoarnetcapgainjantransp.Enabled == true)
                    {
                        rdoarnetcapgainjantransp.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_tran_sp"].ToString().Trim();
                    }

                    if (rdoarnetcapgainjantranAR.Enabled == true)
                    {
                        rdoarnetcapgainjantranAR.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_tran_ar"].ToString().Trim();
                    }

                    if (rdoarnetcapgainjangain.Enabled == true)
                    {
                        rdoarnetcapgainjangain.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_gain"].ToString().Trim();
                    }

                    if (rdoarnetcapgainjangainsp.Enabled == true)
                    {
                        rdoarnetcapgainjangainsp.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_gain_sp"].ToString().Trim();
                    }

                    if (rdoarnetcapgainjangainAR.Enabled == true)
                    {
                        rdoarnetcapgainjangainAR.Value = dtremaining.Rows[0]["ar_net_cap_gain_jan_gain_ar"].ToString().Trim();
                    }


                    if (txtarnetcapgainlossjan.Enabled == true)
                    {
                        txtarnetcapgainlossjan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar_net_cap_gain_loss_jan"].ToString().Trim()).ToString();
                    }

                    if (txtarnetcapgainlossjansp.Enabled == true)
                    {
                        txtarnetcapgainlossjansp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar_net_cap_gain_loss_jan_sp"].ToString().Trim()).ToString();
                    }

                    if (txtarnetcapgainlossjanAR.Enabled == true)
                    {
                        txtarnetcapgainlossjanAR.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar_net_cap_gain_loss_jan_ar"].ToString().Trim()).ToString();
                    }

                }

                // Worksheet B rows are keyed by two flags: ar1000d_wrkb_pri_sp_ind is '0' for
                // primary and '1' for spouse, and ar1000d_wrkb_ar_ind is '1' for the Arkansas
                // column. Each of the four queries fills one worksheet box, and only if the
                // banding above enabled that box.
                dtremaining = XMLConnect.XMLQuery("select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind ='0'");
                if (dtremaining.Rows.Count > 0)
                {
                    if (txtar1000dwrkb7camt.Enabled == true)
                    {
                        txtar1000dwrkb7camt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                    }
                    
                }


                dtremaining = XMLConnect.XMLQuery("select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind ='0'");
                if (dtremaining.Rows.Count > 0)
                {
                    if (txtar1000dwrkb7camtsp.Enabled == true)
                    {
                        txtar1000dwrkb7camtsp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                    }
                    
                }

                dtremaining = XMLConnect.XMLQuery("select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind ='1'");
                if (dtremaining.Rows.Count > 0)
                {
                    if (txtar1000dwrkb7camtAR.Enabled == true)
                    {
                        txtar1000dwrkb7camtAR.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                    }

                }


                dtremaining = XMLConnect.XMLQuery("select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind ='1'");
                if (dtremaining.Rows.Count > 0)
                {
                    if (txtar1000dwrkb7camtARSp.Enabled == true)
                    {
                        txtar1000dwrkb7camtARSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtremaining.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                    }

                }
                
            }
			catch (Exception er)
            {
                // Any failure while loading is logged and the rest of the loading is skipped,
                // leaving controls in whatever state they had reached. The back button below is
                // still added because it sits outside the try.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

			#region Back Button
			if (BraneNo.canShowBackButton("AR"))
			{
				// The button is built by BraneNo and lined up with the save button's Y position,
				// keeping its own X position.
				var backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				backButton.Location = new Point(backButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}
			#endregion


			
        }
		/// <summary>
		/// Shows the previous screen recorded in the AR session history and removes this one.
		/// gblnIsBackClicked stays true if gblnVerifySTCalBlockEvent blocks the removal; otherwise
		/// it is reset once this control is disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{

			BraneNo.gblnIsBackClicked=true;		
			
			// this block for calling previous .......
			String[] strLastPage ;
			// The second element of the retrieved array names the page. The previous page is
			// rebuilt only when the state tab was not changed on the way back.
			strLastPage= XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"AR");   
			if (strLastPage.Length > 0 &&(!(BraneNo.gblnIsStateTabChangedOnBack)))
			{
				// The previous page is added to the parent before this control is disposed,
				// because disposing removes this control from the parent and this.Parent would no
				// longer reach the container.
				UserControl uc = (UserControl)(WELBEZOFlowNavigation.getEqualPageObject(strLastPage[1]));
				uc.Dock=DockStyle.Top;
				this.Parent.Controls.Add(uc);
			}
			// till here
			
			if(!BraneNo.gblnVerifySTCalBlockEvent){
			// Looked up by the Name set in the designer, so renaming the control there would break
			// this lookup and the one in the save handler.
			this.Parent.Controls["WELBEZOCapgainjan"].Dispose();
			BraneNo.gblnIsBackClicked=false;
            }		
		}
        
		#region Save Button
        /// <summary>
        /// ValidateInputs only clears blnErrFlag, so the branch is always taken. Adding checks
        /// there that call SetTextBoxError would block the save. Any exception is logged under the
        /// region name current at that moment.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                ValidateInputs("ALL");

                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
					
					// The next screen is added to the parent before this control is disposed, for
					// the same reason as in the back handler.
					WELBEZOOImul stImul = new WELBEZOOImul();
					stImul.Location=new System.Drawing.Point(0,1); 
                	this.Parent.Controls.Add(stImul);
                	this.Parent.Controls["WELBEZOCapgainjan"].Dispose(); 
              
                }
            }
            catch (Exception er)
            {
                string strErrmsg = er.Message.ToString();
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strErrmsg);
            }
        }
		#endregion
        
		#region Save Data Function
		/// <summary>
		/// Writes all answers in one update of ar1000D. The primary values are always written from
		/// the controls, even when disabled. Spouse and Arkansas values come from the controls only
		/// when mstrFilingStatus is "sep_combined" or mstrStateFiled is "1"; otherwise they are
		/// stored as '0'. Values are concatenated into the SQL text as they stand.
		/// </summary>
		private void SaveData()
			{
                string strSql = "";

                strSql = "update ar1000D set";
                strSql = strSql + " ar_net_cap_gain_loss_jan='" + txtarnetcapgainlossjan.JALVOTIXText + "'";
                strSql = strSql + ",ar_net_cap_gain_jan_tran='" + rdoarnetcapgainjantran.Value + "'";
                strSql = strSql + ",ar_net_cap_gain_jan_gain='" + rdoarnetcapgainjangain.Value + "'";

                if (mstrFilingStatus == "sep_combined")
                {
                    strSql = strSql + ",ar_net_cap_gain_loss_jan_sp='" + txtarnetcapgainlossjansp.JALVOTIXText + "'";
                    strSql = strSql + ",ar_net_cap_gain_jan_tran_sp='" + rdoarnetcapgainjantransp.Value + "'";
                    strSql = strSql + ",ar_net_cap_gain_jan_gain_sp='" + rdoarnetcapgainjangainsp.Value + "'";
                }
                else
                {
                    strSql = strSql + ",ar_net_cap_gain_jan_tran_sp='0'";
                    strSql = strSql + ",ar_net_cap_gain_jan_gain_sp='0'";
                    strSql = strSql + ",ar_net_cap_gain_loss_jan_sp='0'";
                }


                if (mstrStateFiled == "1")
                {
                    strSql = strSql + ",ar_net_cap_gain_loss_jan_ar='" + txtarnetcapgainlossjanAR.JALVOTIXText + "'";
                    strSql = strSql + ",ar_net_cap_gain_jan_tran_ar='" + rdoarnetcapgainjantranAR.Value + "'";
                    strSql = strSql + ",ar_net_cap_gain_jan_gain_ar='" + rdoarnetcapgainjangainAR.Value + "'";
                }
                else
                {
                    strSql = strSql + ",ar_net_cap_gain_loss_jan_ar='0'";
                    strSql = strSql + ",ar_net_cap_gain_jan_tran_ar='0'";
                    strSql = strSql + ",ar_net_cap_gain_jan_gain_ar='0'";
                }

                
                XMLConnect.XMLQuery(strSql.ToString());

                // Each worksheet box is stored only when enabled. A missing row for its
                // primary/spouse and Arkansas flags is inserted first, then its 7c amount is
                // updated, so a disabled box leaves any existing row untouched.
                if (txtar1000dwrkb7camt.Enabled == true)
                {
                    if (XMLConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'");
                    }

                    XMLConnect.XMLQuery("update ar1000d_wrk_shtB set" + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camt.JALVOTIXText + "'" + " where ar1000d_wrkb_pri_sp_ind ='0' & ar1000d_wrkb_ar_ind='0' ".ToString());
                }

                if (txtar1000dwrkb7camtsp.Enabled == true)
                {
                    if (XMLConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'");
                    }

                    XMLConnect.XMLQuery("update ar1000d_wrk_shtB set" + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtsp.JALVOTIXText + "'" + " where ar1000d_wrkb_pri_sp_ind ='1' & ar1000d_wrkb_ar_ind='0' ".ToString());
                }

                if (txtar1000dwrkb7camtAR.Enabled == true)
                {
                    if (XMLConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'");
                    }

                    XMLConnect.XMLQuery("update ar1000d_wrk_shtB set" + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtAR.JALVOTIXText + "'" + " where ar1000d_wrkb_pri_sp_ind ='0' & ar1000d_wrkb_ar_ind='1' ".ToString());
                }





                if (txtar1000dwrkb7camtARSp.Enabled == true)
                {
                    if (XMLConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'");
                    }

                    XMLConnect.XMLQuery("update ar1000d_wrk_shtB set" + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtARSp.JALVOTIXText + "'" + " where ar1000d_wrkb_pri_sp_ind ='1' & ar1000d_wrkb_ar_ind='1' ".ToString());
                }


				// After the writes, this screen is added to the AR session history, the same store
				// cmdJALVOTIXBack_Click reads with RETRIEVE.
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT",this.Name,"AR");
			}  
			#endregion

        /// <summary>
        /// Accepts a check name but ignores it; it only resets blnErrFlag, so every call passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region Error Handling
        /// <summary>
        /// Marks or clears an error on an amount box. An empty message restores white and clears
        /// the ErrorProvider icon; any other text turns the box pink, sets blnErrFlag and moves
        /// focus to it. Exceptions are shown in a message box rather than rethrown.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }

                errFedOtherInc.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError"+ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// Same rule as SetTextBoxError, applied to a plain label through BackColor instead of
        /// JALVOTIXBackColor.
        /// </summary>
        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }

                errFedOtherInc.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        #endregion
     
        #region Context Menu
        /// <summary>
        /// Opens help for the focused control. Its own Tag is used whenever it has a name, and the
        /// parent's Tag only when the name is empty; a null Tag converts to an empty string and
        /// nothing opens. A Tag holding several names joined by '#' becomes one row per name, so
        /// "a#b" yields rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFilename != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFilename.Split(new char[] { '#' });
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strFilename });
                    }
                    frmHelpShow frmContenthelp = new frmHelpShow("AR", dtHelpFiles);
                    frmContenthelp.ShowDialog();
                    frmContenthelp.Dispose();
                }
            }
        }
       
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
            // Focuses the save button first, then runs the same code as clicking it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The menu item does nothing unless back is allowed; the cast expects a control named
			// "cmdJALVOTIXBack", which is the button created in the constructor.
			if (BraneNo.canShowBackButton("AR"))
			{
				Infragistics.Win.Misc.UltraButton backButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton,e);
			}
		}	    
        
        #endregion
       
        #region JALVOTIXHelp
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the FAQ for "1001019", the same value set as Tag on the
            // answer controls, so context-menu help on those controls requests the same file.
            frmHelpShow objhelp = new frmHelpShow("AR", getAllFAQInfo(), "1001019");
            objhelp.ShowDialog();
            objhelp.Dispose();
        }
        /// <summary>
        /// Returns a one-row table in the same FileName layout that JALVOTIXHelp_ContextMenu
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001019" });
            return dtHelp;
        }
        #endregion

        

        /// <summary>
        /// Enables each column's gain question only while its transaction question is Yes (index 0,
        /// value "1"), and disables it otherwise. Disabling does not change the gain question's
        /// value, so the amount box below keeps whatever state rdoarnetcapgainjangain_ValueChanged
        /// last set.
        /// </summary>
        private void rdoarnetcapgainjantran_ValueChanged(object sender, EventArgs e)
        {

            if (rdoarnetcapgainjantran.CheckedIndex == 0)
            {
                rdoarnetcapgainjangain.Enabled = true;

            }
            else
            {
                rdoarnetcapgainjangain.Enabled = false;
            }


            if (rdoarnetcapgainjantransp.CheckedIndex == 0)
            {
                rdoarnetcapgainjangainsp.Enabled = true;

            }
            else
            {
                rdoarnetcapgainjangainsp.Enabled = false;
            }


            if (rdoarnetcapgainjantranAR.CheckedIndex == 0)
            {
                rdoarnetcapgainjangainAR.Enabled = true;
            }
            else
            {
                rdoarnetcapgainjangainAR.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern one level down: a Yes on a gain question enables that column's net gain or
        /// loss box. SaveData writes the primary box's text whether or not it is enabled.
        /// </summary>
        private void rdoarnetcapgainjangain_ValueChanged(object sender, EventArgs e)
        {

            if (rdoarnetcapgainjangain.CheckedIndex == 0)
            {
                txtarnetcapgainlossjan.Enabled = true;

            }
            else
            {
                txtarnetcapgainlossjan.Enabled = false;
            }


            if (rdoarnetcapgainjangainsp.CheckedIndex == 0)
            {
                txtarnetcapgainlossjansp.Enabled = true;

            }
            else
            {
                txtarnetcapgainlossjansp.Enabled = false;
            }


            if (rdoarnetcapgainjangainAR.CheckedIndex == 0)
            {
                txtarnetcapgainlossjanAR.Enabled = true;
            }
            else
            {
                txtarnetcapgainlossjanAR.Enabled = false;
            }

        }

        #region Refund Meter
        /// <summary>
        /// Only moves the refund meter label found three parents up to (400, 23). It requires this
        /// control to sit at that nesting depth with the label present there; otherwise the lookup
        /// fails inside the save handler's try, after the data has been written.
        /// </summary>
        private void CalculateRefundMeter()
		{			   
           
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); 
		}	
		#endregion

        /// <summary>
        /// Called from the constructor right after InitializeComponent. For any theme other than
        /// DEFAULT, it replaces the designer's header and save-button colours with PribeNia's.
        /// </summary>
        public void ApplyTheme()
	    {
		  if(PribeNia.CurrentThemeColor != "DEFAULT")
		  {
            lblIncomePrimaryTax.ForeColor           =    PribeNia.FromArgb_88_18_80;
            lblSTTaxes.ForeColor                    =    PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =    PribeNia.FromArgb_88_18_80;

            label4.ForeColor                        = PribeNia.FromArgb_88_18_80;
            lblARPri.ForeColor                      = PribeNia.FromArgb_88_18_80;
            lblARSp.ForeColor                       = PribeNia.FromArgb_88_18_80;
            lblArkansas.ForeColor                   = PribeNia.FromArgb_88_18_80;

          }
         }

        /// <summary>
        /// Click handlers wired by the designer for the header labels; they do nothing.
        /// </summary>
        private void lblSTTaxes_Click(object sender, EventArgs e)
        {

        }

        private void lblIncomePrimaryTax_Click(object sender, EventArgs e)
        {

        }

        private void lblHR1_Click(object sender, EventArgs e)
        {

        }
    }
}
