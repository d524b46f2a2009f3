using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCi385VehInfo : System.Windows.Forms.UserControl
    {
        /*Control Declarations for Screen*/
        private Decimal gstrSCVechRecID = 0;
        private Decimal gstrSCVechChildID = 0;
        string gstrAction = null;
        bool blnErrFlag = false;
        string gstrSQLQuery = null;
        #region IContainer Container declaration

        System.ComponentModel.IContainer components = null;
        #endregion
        public OLTSTSCi385VehInfo(string strOtherAddAction, Decimal mstrRecordID, Decimal ChildRecordID)
        {
            gstrAction = strOtherAddAction;
            gstrSCVechRecID = mstrRecordID;
            gstrSCVechChildID = ChildRecordID;
            InitializeComponent();
            ApplyTheme();
            this.Height = 452;
            this.Width = 601;
            txtSCVechMdl.txtData.LostFocus+=new EventHandler(ValidateTextOnLostFocus);
            cboSCVechYr.Items.Add("");
            int Year = Convert.ToInt32(BraneNo.TaxYear);
            for (int i = Year; i >= 1961; i--)
            {
                cboSCVechYr.Items.Add(i);
            }
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            ShowPartII();
            fnTrockorVeh();
            #region  JALVOTIX added by Automation for Back Button Code Addition
            if (BraneNo.canShowBackButton((this.Name).Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton ocmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                ocmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ocmdJALVOTIXBack.Location = new System.Drawing.Point(ocmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ocmdJALVOTIXBack);
            }
            #endregion  JALVOTIX added for back button code addition
            #region  JALVOTIX added by Automation for Context Menu
            JALVOTIXFedContextMenu ocmItem = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip omnuJALVOTIXRightClick = ocmItem.GenerateIndivContextMenu();
            this.ContextMenuStrip = omnuJALVOTIXRightClick;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            #endregion
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        #region JALVOTIX added code by Automation for Back button functionality
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCi385Quali OC = new OLTSTSCi385Quali("EDIT", gstrSCVechRecID);
                OC.Location = new System.Drawing.Point(0, 1); this.Parent.Controls.Add(OC);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)//JALVOTIX171008_5158
            {
                TextBox oLostFocus = (TextBox)sender;
                ValidateInputs(oLostFocus.Parent.Name);
            }
        }
        #endregion
        //---------------------------------------------------------------------------------------------------
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSCVechMdl")
            {
                if (txtSCVechMdl.JALVOTIXText == "")
                {
                    errproSTSC.SetError(txtSCVechMdl, "Enter Name of Vehicle model.");
                    txtSCVechMdl.txtData.BackColor=BraneNo.JALVOTIXErrColor;
                    txtSCVechMdl.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        //-------------------------------------------------------------------------------------------------
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        #region Private Function to read the oltxml/oltsql file for form SCI385

        private void fnGetGivenValues()
        {
            try
            {
                gstrSQLQuery = "select sc_i385_vecregname,sc_i385_vecmake,sc_i385_vecmodel,sc_i385_vecyear,";
                gstrSQLQuery = gstrSQLQuery + "sc_i385_vectagnum,sc_i385_vec_trck_ind,sc_i385_vecwgtunderlmt,sc_i385_vecsoleprop,";
                gstrSQLQuery = gstrSQLQuery + "sc_i385_vectradein,sc_i385_vectirescost,sc_i385_vecoilcost,";
                gstrSQLQuery = gstrSQLQuery + "sc_i385_vecmaintcost,sc_i385_vecothercost,sc_i385_vecgallonspur";
                gstrSQLQuery = gstrSQLQuery + " from sc_i385_fuel_cdt where sc_i385_fuel_cdtID='" + gstrSCVechChildID.ToString() + "'";
                DataTable recordSet = XMLConnect.XMLQuery(gstrSQLQuery);
                if (recordSet.Rows.Count > 0)
                {
                    txtSCRegPerNm.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecregname"].ToString();
                    txtSCVechMake.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecmake"].ToString();
                    txtSCVechMdl.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecmodel"].ToString();
                    cboSCVechYr.Value = recordSet.Rows[0]["sc_i385_vecyear"].ToString();
                    txtSCVechTagNo.JALVOTIXText = recordSet.Rows[0]["sc_i385_vectagnum"].ToString();
                    rdoSCTruckInd.Value = recordSet.Rows[0]["sc_i385_vec_trck_ind"].ToString();
                    rdoSCVechTruckInd.Value = recordSet.Rows[0]["sc_i385_vecwgtunderlmt"].ToString();
                    rdoSCVechLLCInd.Value = recordSet.Rows[0]["sc_i385_vecsoleprop"].ToString();
                    rdoSCVechTradeInd.Value = recordSet.Rows[0]["sc_i385_vectradein"].ToString();
                    txtSCTiresCost.JALVOTIXText = recordSet.Rows[0]["sc_i385_vectirescost"].ToString();
                    txtSCOilCost.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecoilcost"].ToString();
                    txtSCRegMainCost.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecmaintcost"].ToString();
                    txtSCOthCost.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecothercost"].ToString();
                    txtSCGallonCost.JALVOTIXText = recordSet.Rows[0]["sc_i385_vecgallonspur"].ToString();
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

        }
        #endregion
        //---------------------------------------------------------------------------------------------
        #region fnSaveGivenValues() function to save the values
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                txtSCRegPerNm.JALVOTIXText = BraneNo.Formatdescription(txtSCRegPerNm.JALVOTIXText);
                if (gstrAction == "ADD")
                {
                    DataTable recordSet = XMLConnect.XMLQuery("insert into sc_i385_fuel_cdt");
                    if (recordSet.Rows.Count > 0)
                    {
                        gstrSCVechChildID = Convert.ToDecimal(recordSet.Rows[0]["sc_i385_fuel_cdtID"]);
                        gstrAction = "EDIT";
                    }
                }
                gstrSQLQuery = "update sc_i385_fuel_cdt set ";
                gstrSQLQuery = gstrSQLQuery + "sc_i385_vecregname='" + SqlText(txtSCRegPerNm.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecmake='" + SqlText(txtSCVechMake.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecmodel='" + SqlText(txtSCVechMdl.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecyear='" + SqlText(Convert.ToString(cboSCVechYr.Value)) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vectagnum='" + SqlText(txtSCVechTagNo.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vec_trck_ind='" + rdoSCTruckInd.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecwgtunderlmt='" + rdoSCVechTruckInd.Value + "'";
                if ((rdoSCVechTruckInd.CheckedIndex == 0 && rdoSCTruckInd.CheckedIndex == 0) || rdoSCTruckInd.CheckedIndex == 1)
                {
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecsoleprop='" + rdoSCVechLLCInd.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vectradein='" + rdoSCVechTradeInd.Value + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vectirescost='" + SqlText(txtSCTiresCost.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecoilcost='" + SqlText(txtSCOilCost.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecmaintcost='" + SqlText(txtSCRegMainCost.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecothercost='" + SqlText(txtSCOthCost.JALVOTIXText) + "'";
                    gstrSQLQuery = gstrSQLQuery + ",sc_i385_vecgallonspur='" + SqlText(txtSCGallonCost.JALVOTIXText) + "'";
                }
                else
                {
                    gstrSQLQuery += ",sc_i385_vecsoleprop='0'";
                    gstrSQLQuery += ",sc_i385_vectradein='0'";
                    gstrSQLQuery += ",sc_i385_vectirescost='0'";
                    gstrSQLQuery += ",sc_i385_vecoilcost='0'";
                    gstrSQLQuery += ",sc_i385_vecmaintcost='0'";
                    gstrSQLQuery += ",sc_i385_vecothercost='0'";
                    gstrSQLQuery += ",sc_i385_vecgallonspur='0'";
                }
                gstrSQLQuery = gstrSQLQuery + ",sc_i385_parent_id='" + gstrSCVechRecID.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_i385_fuel_cdtID='" + gstrSCVechChildID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                CalculateRefundMeter();
            }
            catch (Exception e)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        private static string SqlText(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        #endregion
        //-----------------------------------------------------------------------------------
        #region
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCi385Quali jalvotixQuali = new OLTSTSCi385Quali("EDIT", gstrSCVechRecID);
                jalvotixQuali.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixQuali);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion
        #region
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalvotixHelp = new frmHelpShow("SC", getAllFAQInfo(),"7751179");
            jalvotixHelp.ShowDialog();
            jalvotixHelp.Dispose();
        }
        #endregion
        #region JALVOTIX added code For Help Button

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQList = new DataTable();
            dtHelpFAQList.Columns.Add("FileName");//SCI385
            dtHelpFAQList.Rows.Add("7751179");
            return dtHelpFAQList;
        }
        #endregion
        #region
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sHelpText != "")
                {
                    DataTable dtHelpFAQList = new DataTable();
                    dtHelpFAQList.Columns.Add("FileName");
                    if (sHelpText.IndexOf('#') != -1)
                    {
                        string[] Tags = sHelpText.Split('#');
                        for (int i = 0; i < Tags.Length; i++)
                        {
                            dtHelpFAQList.Rows.Add(Tags[i]);
                        }
                    }
                    else
                        dtHelpFAQList.Rows.Add(sHelpText);
                    frmHelpShow jalvotixHelp = new frmHelpShow("SC", dtHelpFAQList);//-- JALVOTIX added to show FAQ based on tag
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }
            }
        }
        #endregion
        #region
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton ucmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ucmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(ucmdJALVOTIXBack, e);
            }

        }
        #endregion
        #region Refund meter position
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        private void rdoSCVechTruckInd_ValueChanged(object sender, EventArgs e)
        {
            ShowPartII();
        }

        private void ShowPartII()
        {
            if (rdoSCVechTruckInd.CheckedIndex == 0)
            {
                pnlSCVechPart.Enabled = true;
                lblSCVechLLCInd.Enabled = true;
                rdoSCVechLLCInd.Enabled = true;
                lblSCVechTradeInd.Enabled = true; ;
                rdoSCVechTradeInd.Enabled = true;
            }
            else
            {
                pnlSCVechPart.Enabled = false;
                lblSCVechLLCInd.Enabled = false;
                rdoSCVechLLCInd.Enabled = false;
                lblSCVechTradeInd.Enabled = false; ;
                rdoSCVechTradeInd.Enabled = false;
            }

        }
        private void fnTrockorVeh()
        {
            if (rdoSCTruckInd.CheckedIndex == 0)
            {
                lblSCVechTruckInd.Enabled = true;
                rdoSCVechTruckInd.Enabled = true;
                lblNote.Enabled = true;
                ShowPartII();
            }
            else
            {
                lblSCVechTruckInd.Enabled = false;
                rdoSCVechTruckInd.Enabled = false;
                lblNote.Enabled = false;
                pnlSCVechPart.Enabled = true;
                lblSCVechLLCInd.Enabled = true;
                rdoSCVechLLCInd.Enabled = true;
                lblSCVechTradeInd.Enabled = true; ;
                rdoSCVechTradeInd.Enabled = true;
            }
        }

        private void rdoSCTruckInd_ValueChanged(object sender, EventArgs e)
        {
            fnTrockorVeh();
        }
        #region Apply Theme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCMotorFuelHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCVechPartI.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCVechPartII.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCVechPartIII.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
