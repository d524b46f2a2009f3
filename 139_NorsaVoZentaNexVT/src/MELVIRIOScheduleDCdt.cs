/*
 * Edits one row of the vt_in112_schd table: an entity name, a FEIN and four credit amounts, each
 * with a carry-forward amount. In "Edit" mode the constructor loads the row by id into the text
 * boxes. In "Add" mode the first save inserts a row and takes its new id. The Save & Continue
 * button, the context menu and Dispose all run VerifyAndSaveCustomerInfo, which validates the
 * inputs and then writes every field in one update; blnErrFlag carries the result. Navigation
 * replaces this control with MELVIRIOScheduleDCdtSummary in the parent, and Dispose reads shared
 * BraneNo flags to decide whether to save, warn, or skip base disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using JALVOTIXTextControl;
using Infragistics.Win;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOScheduleDCdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Id of the row being edited; it is used in both the load and the update, and it is
        /// replaced by the id returned from the insert when the action is "Add".
        /// </summary>
        private decimal gdecCdtsPassId;
        /// <summary>
        /// Holds the result of the Edit-mode load; only row 0 is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private JALVOTIXTxtBox txtVtQualiSaleMobiHomePrk;
        private JALVOTIXTxtBox txtVtCharHousCdt;
        private JALVOTIXTxtBox txtVtQualiSaleMobiHomePrkCarry;
        private System.Windows.Forms.Label lblDolQualiSaleMobiHomePrkCarry;
        private System.Windows.Forms.Label lblDolQualiSaleMobiHomePrk;
        private System.Windows.Forms.Label lblVtQualiSaleMobiHomePrk;
        private JALVOTIXTxtBox txtVtCharHousCdtCarry;
        private System.Windows.Forms.Label lblDolCharHousCdtCarry;
        private System.Windows.Forms.Label lblDolCharHousCdt;
        private System.Windows.Forms.Label lblVtCharHousCdt;
        private System.Windows.Forms.Label lblCarryFwdPrevYer;
        private System.Windows.Forms.Label lblCreditAmount;
        private System.Windows.Forms.Label lblCreditName;
        private JALVOTIXTxtBox txtVtFein;
        private System.Windows.Forms.Label lblVtFein;
        private JALVOTIXTxtBox txtVtEntityName;
        private System.Windows.Forms.Label lblVtEntityName;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblReturnSummary;
        private ErrorProvider errProvSchDCredit;
        /// <summary>
        /// Only "Edit" triggers a load and only "Add" triggers an insert; any other value skips
        /// both, and saving runs just the update.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by the Save &amp; Continue handler and
        /// throughout Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTxtBox txtVtResDev;
        private JALVOTIXTxtBox txtVtResDevCarry;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVtBusiCredit;
        private JALVOTIXTxtBox txtVtBusiCredit;
        private System.Windows.Forms.Label lblDolVtBusiCredit;
        private JALVOTIXTxtBox txtVtBusiCreditCarry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDolPltfrmLiftsEleSprinSys;



        /// <summary>
        /// The action and id are stored before the controls exist, and ApplyTheme must follow
        /// InitializeComponent because it recolours designer controls; the BraneNo names are set
        /// before the load so that its exceptions are logged under this control.
        /// </summary>
        public MELVIRIOScheduleDCdt(string Action, decimal CdtsPassId)
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = cMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contMenu;
            // Menu items are looked up by key, and a key missing from the generated menu returns
            // null, so these lines would throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                if (gstrAction == "Edit")
                {
                    String strSql = "select ";
                    strSql += "entity_name,FEIN,vt_high_edu_invest,vt_char_hous_cdt,vt_char_hous_cdt_carry,vt_quali_sale_mobi_home_prk";
                    strSql += ",vt_q_sal_mobhome_carry,vt_res_dev,vt_res_dev_carry,vt_veteran_busi_credit,vt_veteran_busi_credit_carry";
                    strSql += " from vt_in112_schd where vt_in112_schdID=" + gdecCdtsPassId.ToString();

                    dtResData = TalviRel.XMLConnect.XMLQuery(strSql);
                    // When no row matches, the boxes keep their designer defaults: "0" for amounts
                    // and empty for the name and FEIN.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtVtEntityName.JALVOTIXText = dtResData.Rows[0]["entity_name"].ToString();
                        txtVtFein.JALVOTIXText = dtResData.Rows[0]["FEIN"].ToString();
                        // A database null turns into "" through ToString, FormatAmount turns that
                        // into 0, and the box shows "0"; a stored "1500" comes back as 1500 and
                        // displays as "1500".
                        txtVtCharHousCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_char_hous_cdt"].ToString()).ToString();
                        txtVtCharHousCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_char_hous_cdt_carry"].ToString()).ToString();
                        txtVtQualiSaleMobiHomePrk.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_quali_sale_mobi_home_prk"].ToString()).ToString();
                        txtVtQualiSaleMobiHomePrkCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_q_sal_mobhome_carry"].ToString()).ToString();
                        txtVtResDev.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_res_dev"].ToString()).ToString();
                        txtVtResDevCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_res_dev_carry"].ToString()).ToString();
                        txtVtBusiCredit.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_veteran_busi_credit"].ToString()).ToString();
                        txtVtBusiCreditCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_veteran_busi_credit_carry"].ToString()).ToString();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The error is only logged, so the control still opens with any fields filled
                // before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //---back button --//
            if (BraneNo.canShowBackButton("VT"))
            {
                // The back button is created at runtime, only when allowed for VT, and placed at
                // the save button's height; the context-menu Back item looks it up by the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBackBtn.Location = new Point(cmdBackBtn.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackBtn);
            }

        }

       
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag and opens
        /// the VT help form with it; nothing opens when no tag is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
       {
           string strHlpTag = "";
           if (this.ActiveControl.Tag != null)
           {
               // The active control's own Tag is used when it has a name; otherwise the parent's
               // Tag is used.
               if (this.ActiveControl.Name != "") strHlpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
               else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHlpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
               if (strHlpTag != "")
               {
                   DataTable dtShowHelp = new DataTable();
                   dtShowHelp.Columns.Add("FileName");
                   // A Tag of "A#B" yields two rows, "A" and "B"; a Tag without '#' yields one
                   // row.
                   if (strHlpTag.IndexOf('#') != -1)
                   {
                       string[] strHV = strHlpTag.Split('#');
                       for (int i = 0; i < strHV.Length; i++)
                       {
                           dtShowHelp.Rows.Add(strHV[i]);
                       }
                   }
                   else dtShowHelp.Rows.Add(strHlpTag);

                   TalviRel.frmHelpShow frmHlp = new TalviRel.frmHelpShow("VT", dtShowHelp);
                   frmHlp.ShowDialog();
               }
           }
       }

        /// <summary>
        /// Moves focus onto the save button before calling its handler, so the context-menu save
        /// behaves like a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing when the back button was never added.
            Infragistics.Win.Misc.UltraButton cmdBackBtn=(Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
            if (cmdBackBtn == null) return;
            cmdBackBtn.Focus();
            cmdJALVOTIXBack_Click(cmdBackBtn, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the VT help form with the full FAQ list and names the file to show first.
            TalviRel.frmHelpShow objFrmHelp = new TalviRel.frmHelpShow("VT", getAllFAQInfo(), "1251045");
            objFrmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed list of five help file names, one per row in the FileName column.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            
            System.Data.DataTable dtLocalTable = new System.Data.DataTable();
            dtLocalTable.Columns.Add("FileName");
            dtLocalTable.Rows.Add("1251045");
            dtLocalTable.Rows.Add("1251046");
            dtLocalTable.Rows.Add("1251047");
            dtLocalTable.Rows.Add("1251048");
            dtLocalTable.Rows.Add("1251049");
            return dtLocalTable;
        }

        /// <summary>
        /// Sets both back flags before the swap so that Dispose sees a back navigation and discards
        /// any error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // The swap happens only while no block event is pending. Disposing this control runs
            // the Dispose override, which may save, before gblnIsBackClicked is cleared.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                MELVIRIOScheduleDCdtSummary newControl = new MELVIRIOScheduleDCdtSummary();
                newControl.Location = new Point(168, 2);
                Parent.Controls.Add(newControl);
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }


        /// <summary>
        /// The summary replaces this control only after a save without errors; its size, 601 by
        /// 452, matches this control's own size.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELVIRIOScheduleDCdtSummary newControl = new MELVIRIOScheduleDCdtSummary();
                newControl.Location = new System.Drawing.Point(0, 1);
                newControl.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(newControl);
                // Found by Name, so the designer Name must stay "MELVIRIOScheduleDCdt".
                Parent.Controls["MELVIRIOScheduleDCdt"].Dispose();
            }
        }




        /// <summary>
        /// Validation runs first. Any exception during the insert or update is logged and sets
        /// blnErrFlag, which stops navigation in the Save &amp; Continue handler and Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //---Save
                try
                {
                    // Switches the region name so that save errors are logged separately from load
                    // errors.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    String strSql;
                    if (gstrAction == "Add")
                    {
                        // The insert query is expected to return the new vt_in112_schdID; if it
                        // returns no row, the id stays as passed and the update targets that row.
                        DataTable dtcdt = TalviRel.XMLConnect.XMLQuery("insert into vt_in112_schd");
                        if (dtcdt.Rows.Count > 0)
                        {
                            gdecCdtsPassId = Convert.ToDecimal(dtcdt.Rows[0]["vt_in112_schdID"]);
                        }
                    }

                    // Every field is written back as a quoted string, including the hidden Veteran
                    // Business Credit pair, whose values come from the load or stay "0".
                    strSql = "update vt_in112_schd set ";
                    strSql += "entity_name='"+SqlEscape(txtVtEntityName.JALVOTIXText)+"'";
                    strSql += ",FEIN='"+SqlEscape(txtVtFein.JALVOTIXText)+"'";
                    strSql += ",vt_char_hous_cdt='"+SqlEscape(txtVtCharHousCdt.JALVOTIXText)+"'";
                    strSql += ",vt_char_hous_cdt_carry='"+SqlEscape(txtVtCharHousCdtCarry.JALVOTIXText)+"'";
                    strSql += ",vt_quali_sale_mobi_home_prk='"+SqlEscape(txtVtQualiSaleMobiHomePrk.JALVOTIXText)+"'";
                    strSql += ",vt_q_sal_mobhome_carry='"+SqlEscape(txtVtQualiSaleMobiHomePrkCarry.JALVOTIXText)+"'";
                    strSql += ",vt_res_dev='"+SqlEscape(txtVtResDev.JALVOTIXText)+"'";
                    strSql += ",vt_res_dev_carry='"+SqlEscape(txtVtResDevCarry.JALVOTIXText)+"'";
                    strSql += ",vt_veteran_busi_credit='"+SqlEscape(txtVtBusiCredit.JALVOTIXText)+"'";
                    strSql += ",vt_veteran_busi_credit_carry='"+SqlEscape(txtVtBusiCreditCarry.JALVOTIXText)+"'";
                    strSql += " where vt_in112_schdID='" + gdecCdtsPassId.ToString()+"'";

                    TalviRel.XMLConnect.XMLQuery(strSql.ToString());
                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so that the value stays inside its quoted literal, for example
        /// O'Neil becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other value just clears blnErrFlag. Each field is reset
        /// to white with no error text before its test, so errors from an earlier check are
        /// cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtVtEntityName.txtData.BackColor = System.Drawing.Color.White;
                errProvSchDCredit.SetError(txtVtEntityName, "");
                txtVtEntityName.JALVOTIXErrorFlag = 0;
                if ((txtVtEntityName.JALVOTIXText == ""))
                {
                    errProvSchDCredit.SetError(txtVtEntityName, "Enter Name of the Entity");
                    txtVtEntityName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtVtEntityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtFein.txtData.BackColor = System.Drawing.Color.White;
                errProvSchDCredit.SetError(txtVtFein, "");
                txtVtFein.JALVOTIXErrorFlag = 0;
                // "0", an empty value and anything under nine characters fail; for example
                // "12345678" has length 8 and fails. The designer limits this box to 9 characters.
                if ((txtVtFein.JALVOTIXText == "" || txtVtFein.JALVOTIXText == "0") || txtVtFein.JALVOTIXText.Length < 9) 
                {
                    errProvSchDCredit.SetError(txtVtFein, "Enter 9 digit FEIN");
                    txtVtFein.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtVtFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }




        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblIntOnTax = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblIntOnTax = Convert.ToDouble(strAmountVal);
            }
            return dblIntOnTax;
        }


        /// <summary>
        /// Amount boxes use the AmountLong type, allow 11 characters and start at "0"; tab order
        /// runs from 0 to 9 across the boxes, then 11 for the save button. Every box's Tag supplies
        /// the file used by context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.txtVtQualiSaleMobiHomePrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtCharHousCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtQualiSaleMobiHomePrkCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolQualiSaleMobiHomePrkCarry = new System.Windows.Forms.Label();
            this.lblDolQualiSaleMobiHomePrk = new System.Windows.Forms.Label();
            this.lblVtQualiSaleMobiHomePrk = new System.Windows.Forms.Label();
            this.txtVtCharHousCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolCharHousCdtCarry = new System.Windows.Forms.Label();
            this.lblDolCharHousCdt = new System.Windows.Forms.Label();
            this.lblVtCharHousCdt = new System.Windows.Forms.Label();
            this.lblCarryFwdPrevYer = new System.Windows.Forms.Label();
            this.lblCreditAmount = new System.Windows.Forms.Label();
            this.lblCreditName = new System.Windows.Forms.Label();
            this.txtVtFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtFein = new System.Windows.Forms.Label();
            this.txtVtEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtEntityName = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblReturnSummary = new System.Windows.Forms.Label();
            this.errProvSchDCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtVtResDev = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtResDevCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVtBusiCredit = new System.Windows.Forms.Label();
            this.txtVtBusiCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVtBusiCredit = new System.Windows.Forms.Label();
            this.txtVtBusiCreditCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDolPltfrmLiftsEleSprinSys = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProvSchDCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // txtVtQualiSaleMobiHomePrk
            // 
            this.txtVtQualiSaleMobiHomePrk.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtQualiSaleMobiHomePrk.Location = new System.Drawing.Point(317, 175);
            this.txtVtQualiSaleMobiHomePrk.Name = "txtVtQualiSaleMobiHomePrk";
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXErrorFlag = 0;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXMaxlength = 11;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXReadOnly = false;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXShowAsLabel = false;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXText = "0";
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtQualiSaleMobiHomePrk.JALVOTIXUpperCase = false;
            this.txtVtQualiSaleMobiHomePrk.Size = new System.Drawing.Size(96, 19);
            this.txtVtQualiSaleMobiHomePrk.TabIndex = 4;
            this.txtVtQualiSaleMobiHomePrk.Tag = "1251049";
            // 
            // txtVtCharHousCdt
            // 
            this.txtVtCharHousCdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtCharHousCdt.Location = new System.Drawing.Point(317, 147);
            this.txtVtCharHousCdt.Name = "txtVtCharHousCdt";
            this.txtVtCharHousCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCharHousCdt.JALVOTIXErrorFlag = 0;
            this.txtVtCharHousCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtCharHousCdt.JALVOTIXMaxlength = 11;
            this.txtVtCharHousCdt.JALVOTIXReadOnly = false;
            this.txtVtCharHousCdt.JALVOTIXShowAsLabel = false;
            this.txtVtCharHousCdt.JALVOTIXText = "0";
            this.txtVtCharHousCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtCharHousCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtCharHousCdt.JALVOTIXUpperCase = false;
            this.txtVtCharHousCdt.Size = new System.Drawing.Size(96, 19);
            this.txtVtCharHousCdt.TabIndex = 2;
            this.txtVtCharHousCdt.Tag = "1251049";
            // 
            // txtVtQualiSaleMobiHomePrkCarry
            // 
            this.txtVtQualiSaleMobiHomePrkCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtQualiSaleMobiHomePrkCarry.Location = new System.Drawing.Point(448, 175);
            this.txtVtQualiSaleMobiHomePrkCarry.Name = "txtVtQualiSaleMobiHomePrkCarry";
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXErrorFlag = 0;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXMaxlength = 11;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXReadOnly = false;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXShowAsLabel = false;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXText = "0";
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtQualiSaleMobiHomePrkCarry.JALVOTIXUpperCase = false;
            this.txtVtQualiSaleMobiHomePrkCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtQualiSaleMobiHomePrkCarry.TabIndex = 5;
            this.txtVtQualiSaleMobiHomePrkCarry.Tag = "1251049";
            // 
            // lblDolQualiSaleMobiHomePrkCarry
            // 
            this.lblDolQualiSaleMobiHomePrkCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolQualiSaleMobiHomePrkCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolQualiSaleMobiHomePrkCarry.Location = new System.Drawing.Point(432, 175);
            this.lblDolQualiSaleMobiHomePrkCarry.Name = "lblDolQualiSaleMobiHomePrkCarry";
            this.lblDolQualiSaleMobiHomePrkCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolQualiSaleMobiHomePrkCarry.TabIndex = 1837;
            this.lblDolQualiSaleMobiHomePrkCarry.Text = "$";
            this.lblDolQualiSaleMobiHomePrkCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolQualiSaleMobiHomePrk
            // 
            this.lblDolQualiSaleMobiHomePrk.BackColor = System.Drawing.Color.Transparent;
            this.lblDolQualiSaleMobiHomePrk.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolQualiSaleMobiHomePrk.Location = new System.Drawing.Point(301, 176);
            this.lblDolQualiSaleMobiHomePrk.Name = "lblDolQualiSaleMobiHomePrk";
            this.lblDolQualiSaleMobiHomePrk.Size = new System.Drawing.Size(21, 19);
            this.lblDolQualiSaleMobiHomePrk.TabIndex = 1836;
            this.lblDolQualiSaleMobiHomePrk.Text = "$";
            this.lblDolQualiSaleMobiHomePrk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtQualiSaleMobiHomePrk
            // 
            this.lblVtQualiSaleMobiHomePrk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtQualiSaleMobiHomePrk.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtQualiSaleMobiHomePrk.Location = new System.Drawing.Point(11, 177);
            this.lblVtQualiSaleMobiHomePrk.Name = "lblVtQualiSaleMobiHomePrk";
            this.lblVtQualiSaleMobiHomePrk.Size = new System.Drawing.Size(283, 19);
            this.lblVtQualiSaleMobiHomePrk.TabIndex = 1835;
            this.lblVtQualiSaleMobiHomePrk.Text = "Qualified Sale of Mobile Home Park Credit.\r\n";
            this.lblVtQualiSaleMobiHomePrk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtCharHousCdtCarry
            // 
            this.txtVtCharHousCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtCharHousCdtCarry.Location = new System.Drawing.Point(448, 147);
            this.txtVtCharHousCdtCarry.Name = "txtVtCharHousCdtCarry";
            this.txtVtCharHousCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCharHousCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtCharHousCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtCharHousCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtCharHousCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtCharHousCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtCharHousCdtCarry.JALVOTIXText = "0";
            this.txtVtCharHousCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtCharHousCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtCharHousCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtCharHousCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtCharHousCdtCarry.TabIndex = 3;
            this.txtVtCharHousCdtCarry.Tag = "1251049";
            // 
            // lblDolCharHousCdtCarry
            // 
            this.lblDolCharHousCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCharHousCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolCharHousCdtCarry.Location = new System.Drawing.Point(432, 149);
            this.lblDolCharHousCdtCarry.Name = "lblDolCharHousCdtCarry";
            this.lblDolCharHousCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolCharHousCdtCarry.TabIndex = 1834;
            this.lblDolCharHousCdtCarry.Text = "$";
            this.lblDolCharHousCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolCharHousCdt
            // 
            this.lblDolCharHousCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCharHousCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolCharHousCdt.Location = new System.Drawing.Point(301, 149);
            this.lblDolCharHousCdt.Name = "lblDolCharHousCdt";
            this.lblDolCharHousCdt.Size = new System.Drawing.Size(21, 19);
            this.lblDolCharHousCdt.TabIndex = 1833;
            this.lblDolCharHousCdt.Text = "$";
            this.lblDolCharHousCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtCharHousCdt
            // 
            this.lblVtCharHousCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCharHousCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtCharHousCdt.Location = new System.Drawing.Point(11, 149);
            this.lblVtCharHousCdt.Name = "lblVtCharHousCdt";
            this.lblVtCharHousCdt.Size = new System.Drawing.Size(283, 19);
            this.lblVtCharHousCdt.TabIndex = 1832;
            this.lblVtCharHousCdt.Text = "Charitable Housing Credit\r\n";
            this.lblVtCharHousCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryFwdPrevYer
            // 
            this.lblCarryFwdPrevYer.BackColor = System.Drawing.Color.White;
            this.lblCarryFwdPrevYer.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCarryFwdPrevYer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryFwdPrevYer.Location = new System.Drawing.Point(424, 121);
            this.lblCarryFwdPrevYer.Name = "lblCarryFwdPrevYer";
            this.lblCarryFwdPrevYer.Size = new System.Drawing.Size(175, 14);
            this.lblCarryFwdPrevYer.TabIndex = 1831;
            this.lblCarryFwdPrevYer.Text = "Carry Forward from last Year";
            this.lblCarryFwdPrevYer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCreditAmount
            // 
            this.lblCreditAmount.BackColor = System.Drawing.Color.White;
            this.lblCreditAmount.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCreditAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditAmount.Location = new System.Drawing.Point(315, 121);
            this.lblCreditAmount.Name = "lblCreditAmount";
            this.lblCreditAmount.Size = new System.Drawing.Size(98, 14);
            this.lblCreditAmount.TabIndex = 1830;
            this.lblCreditAmount.Text = "Credit Amount\r\n";
            // 
            // lblCreditName
            // 
            this.lblCreditName.BackColor = System.Drawing.Color.White;
            this.lblCreditName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCreditName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditName.Location = new System.Drawing.Point(34, 121);
            this.lblCreditName.Name = "lblCreditName";
            this.lblCreditName.Size = new System.Drawing.Size(244, 14);
            this.lblCreditName.TabIndex = 1829;
            this.lblCreditName.Text = "Credit Name\r\n";
            // 
            // txtVtFein
            // 
            this.txtVtFein.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtFein.Location = new System.Drawing.Point(448, 78);
            this.txtVtFein.Name = "txtVtFein";
            this.txtVtFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtFein.JALVOTIXErrorFlag = 0;
            this.txtVtFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVtFein.JALVOTIXMaxlength = 9;
            this.txtVtFein.JALVOTIXReadOnly = false;
            this.txtVtFein.JALVOTIXShowAsLabel = false;
            this.txtVtFein.JALVOTIXText = "";
            this.txtVtFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetWithoutSpace;
            this.txtVtFein.JALVOTIXUpperCase = false;
            this.txtVtFein.Size = new System.Drawing.Size(137, 19);
            this.txtVtFein.TabIndex = 1;
            this.txtVtFein.Tag = "1251049";
            // 
            // lblVtFein
            // 
            this.lblVtFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtFein.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtFein.Location = new System.Drawing.Point(11, 80);
            this.lblVtFein.Name = "lblVtFein";
            this.lblVtFein.Size = new System.Drawing.Size(405, 14);
            this.lblVtFein.TabIndex = 1818;
            this.lblVtFein.Text = "FEIN\r\n\r\n";
            this.lblVtFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtEntityName
            // 
            this.txtVtEntityName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtEntityName.Location = new System.Drawing.Point(448, 53);
            this.txtVtEntityName.Name = "txtVtEntityName";
            this.txtVtEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEntityName.JALVOTIXErrorFlag = 0;
            this.txtVtEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVtEntityName.JALVOTIXMaxlength = 50;
            this.txtVtEntityName.JALVOTIXReadOnly = false;
            this.txtVtEntityName.JALVOTIXShowAsLabel = false;
            this.txtVtEntityName.JALVOTIXText = "";
            this.txtVtEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetWithSpace;
            this.txtVtEntityName.JALVOTIXUpperCase = false;
            this.txtVtEntityName.Size = new System.Drawing.Size(137, 19);
            this.txtVtEntityName.TabIndex = 0;
            this.txtVtEntityName.Tag = "1251049";
            // 
            // lblVtEntityName
            // 
            this.lblVtEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEntityName.Location = new System.Drawing.Point(11, 55);
            this.lblVtEntityName.Name = "lblVtEntityName";
            this.lblVtEntityName.Size = new System.Drawing.Size(406, 14);
            this.lblVtEntityName.TabIndex = 1817;
            this.lblVtEntityName.Text = "Name of the Entity\r\n";
            this.lblVtEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 11;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 1840;
            // 
            // lblReturnSummary
            // 
            this.lblReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReturnSummary.Location = new System.Drawing.Point(5, 13);
            this.lblReturnSummary.Name = "lblReturnSummary";
            this.lblReturnSummary.Size = new System.Drawing.Size(355, 14);
            this.lblReturnSummary.TabIndex = 1839;
            this.lblReturnSummary.Text = "VT IN112 - Part IV VT Income Tax Credits";
            this.lblReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvSchDCredit
            // 
            this.errProvSchDCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvSchDCredit.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1841;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVtResDev
            // 
            this.txtVtResDev.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtResDev.Location = new System.Drawing.Point(317, 205);
            this.txtVtResDev.Name = "txtVtResDev";
            this.txtVtResDev.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtResDev.JALVOTIXErrorFlag = 0;
            this.txtVtResDev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtResDev.JALVOTIXMaxlength = 11;
            this.txtVtResDev.JALVOTIXReadOnly = false;
            this.txtVtResDev.JALVOTIXShowAsLabel = false;
            this.txtVtResDev.JALVOTIXText = "0";
            this.txtVtResDev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtResDev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtResDev.JALVOTIXUpperCase = false;
            this.txtVtResDev.Size = new System.Drawing.Size(96, 19);
            this.txtVtResDev.TabIndex = 6;
            this.txtVtResDev.Tag = "1251049";
            // 
            // txtVtResDevCarry
            // 
            this.txtVtResDevCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtResDevCarry.Location = new System.Drawing.Point(448, 205);
            this.txtVtResDevCarry.Name = "txtVtResDevCarry";
            this.txtVtResDevCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtResDevCarry.JALVOTIXErrorFlag = 0;
            this.txtVtResDevCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtResDevCarry.JALVOTIXMaxlength = 11;
            this.txtVtResDevCarry.JALVOTIXReadOnly = false;
            this.txtVtResDevCarry.JALVOTIXShowAsLabel = false;
            this.txtVtResDevCarry.JALVOTIXText = "0";
            this.txtVtResDevCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtResDevCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtResDevCarry.JALVOTIXUpperCase = false;
            this.txtVtResDevCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtResDevCarry.TabIndex = 7;
            this.txtVtResDevCarry.Tag = "1251049";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(432, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 19);
            this.label1.TabIndex = 1849;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(301, 206);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 19);
            this.label2.TabIndex = 1848;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(11, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(283, 19);
            this.label3.TabIndex = 1847;
            this.label3.Text = "Research and Development.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBusiCredit
            // 
            this.lblVtBusiCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBusiCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtBusiCredit.Location = new System.Drawing.Point(10, 236);
            this.lblVtBusiCredit.Name = "lblVtBusiCredit";
            this.lblVtBusiCredit.Size = new System.Drawing.Size(284, 14);
            this.lblVtBusiCredit.TabIndex = 1852;
            this.lblVtBusiCredit.Text = "Veteran Business Credit";
            this.lblVtBusiCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVtBusiCredit.Visible = false;
            // 
            // txtVtBusiCredit
            // 
            this.txtVtBusiCredit.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtBusiCredit.Location = new System.Drawing.Point(317, 234);
            this.txtVtBusiCredit.Name = "txtVtBusiCredit";
            this.txtVtBusiCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBusiCredit.JALVOTIXErrorFlag = 0;
            this.txtVtBusiCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtBusiCredit.JALVOTIXMaxlength = 11;
            this.txtVtBusiCredit.JALVOTIXReadOnly = false;
            this.txtVtBusiCredit.JALVOTIXShowAsLabel = false;
            this.txtVtBusiCredit.JALVOTIXText = "0";
            this.txtVtBusiCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBusiCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtBusiCredit.JALVOTIXUpperCase = false;
            this.txtVtBusiCredit.Size = new System.Drawing.Size(96, 19);
            this.txtVtBusiCredit.TabIndex = 9;
            this.txtVtBusiCredit.Tag = "1251049";
            this.txtVtBusiCredit.Visible = false;
            // 
            // lblDolVtBusiCredit
            // 
            this.lblDolVtBusiCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVtBusiCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVtBusiCredit.Location = new System.Drawing.Point(301, 234);
            this.lblDolVtBusiCredit.Name = "lblDolVtBusiCredit";
            this.lblDolVtBusiCredit.Size = new System.Drawing.Size(10, 19);
            this.lblDolVtBusiCredit.TabIndex = 1851;
            this.lblDolVtBusiCredit.Text = "$";
            this.lblDolVtBusiCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDolVtBusiCredit.Visible = false;
            // 
            // txtVtBusiCreditCarry
            // 
            this.txtVtBusiCreditCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtBusiCreditCarry.Location = new System.Drawing.Point(448, 234);
            this.txtVtBusiCreditCarry.Name = "txtVtBusiCreditCarry";
            this.txtVtBusiCreditCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBusiCreditCarry.JALVOTIXErrorFlag = 0;
            this.txtVtBusiCreditCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtBusiCreditCarry.JALVOTIXMaxlength = 11;
            this.txtVtBusiCreditCarry.JALVOTIXReadOnly = false;
            this.txtVtBusiCreditCarry.JALVOTIXShowAsLabel = false;
            this.txtVtBusiCreditCarry.JALVOTIXText = "0";
            this.txtVtBusiCreditCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBusiCreditCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountLong;
            this.txtVtBusiCreditCarry.JALVOTIXUpperCase = false;
            this.txtVtBusiCreditCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtBusiCreditCarry.TabIndex = 8;
            this.txtVtBusiCreditCarry.Tag = "1251049";
            this.txtVtBusiCreditCarry.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(432, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 19);
            this.label4.TabIndex = 1854;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lblDolPltfrmLiftsEleSprinSys
            // 
            this.lblDolPltfrmLiftsEleSprinSys.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPltfrmLiftsEleSprinSys.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDolPltfrmLiftsEleSprinSys.Location = new System.Drawing.Point(317, 234);
            this.lblDolPltfrmLiftsEleSprinSys.Name = "lblDolPltfrmLiftsEleSprinSys";
            this.lblDolPltfrmLiftsEleSprinSys.Size = new System.Drawing.Size(97, 19);
            this.lblDolPltfrmLiftsEleSprinSys.TabIndex = 1855;
            this.lblDolPltfrmLiftsEleSprinSys.Text = "Not Available";
            this.lblDolPltfrmLiftsEleSprinSys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDolPltfrmLiftsEleSprinSys.Visible = false;
            // 
            // MELVIRIOScheduleDCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolPltfrmLiftsEleSprinSys);
            this.Controls.Add(this.txtVtBusiCreditCarry);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblVtBusiCredit);
            this.Controls.Add(this.txtVtBusiCredit);
            this.Controls.Add(this.lblDolVtBusiCredit);
            this.Controls.Add(this.txtVtResDev);
            this.Controls.Add(this.txtVtResDevCarry);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblReturnSummary);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.txtVtQualiSaleMobiHomePrk);
            this.Controls.Add(this.txtVtCharHousCdt);
            this.Controls.Add(this.txtVtQualiSaleMobiHomePrkCarry);
            this.Controls.Add(this.lblDolQualiSaleMobiHomePrkCarry);
            this.Controls.Add(this.lblDolQualiSaleMobiHomePrk);
            this.Controls.Add(this.lblVtQualiSaleMobiHomePrk);
            this.Controls.Add(this.txtVtCharHousCdtCarry);
            this.Controls.Add(this.lblDolCharHousCdtCarry);
            this.Controls.Add(this.lblDolCharHousCdt);
            this.Controls.Add(this.lblVtCharHousCdt);
            this.Controls.Add(this.lblCarryFwdPrevYer);
            this.Controls.Add(this.lblCreditAmount);
            this.Controls.Add(this.lblCreditName);
            this.Controls.Add(this.txtVtFein);
            this.Controls.Add(this.lblVtFein);
            this.Controls.Add(this.txtVtEntityName);
            this.Controls.Add(this.lblVtEntityName);
            this.Name = "MELVIRIOScheduleDCdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvSchDCredit)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Walks three parents up to reach lblRefundMeterEvent, so this control must sit exactly
        /// that deep in the form.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-default themes recolour the headers, the title and the save button's gradient;
        /// the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCarryFwdPrevYer.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCreditAmount.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCreditName.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblReturnSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The shared block flag is cleared first; then saving, verification, the warning and the
        /// error flag are handled in that order, and base disposal comes last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or the return closing each forces a save of the
            // current values.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and restored afterwards so the warning
                // check below still sees whether navigation was requested.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs after the save so that it sees the updated row.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
                ZentaNex.VT.OLTSTFunctions.STVTVerfiyDet();

            // A warning is needed when the return is closing or when a navigation link follows a
            // failed save.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew WarningForm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningForm.ShowDialog();
                    // When the user may bypass the warning, the error is dropped so that disposal
                    // continues.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;

            }

            // Going back always discards validation errors.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes the outcome to the shared flag for the code that triggered the disposal.
            if (blnErrFlag)  BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;
            
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }


            // With an error still set, neither the components nor the base control are disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is reset here only when a block event is pending; otherwise
            // cmdJALVOTIXBack_Click resets it itself.
            if (BraneNo.gblnVerifySTCalBlockEvent == true) BraneNo.gblnIsBackClicked = false;
        }
    }
}
