using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MELBEMEX1100SEXT : UserControl
    {
        public MELBEMEX1100SEXT()
        {

            InitializeComponent();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ApplyTheme();
            LoadStoredValues();

            //Added for Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu mnuFedCont = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuCont = mnuFedCont.GenerateContextMenu();
            this.ContextMenuStrip = mnuCont;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            UltraButton cmdSave = mnuFedCont.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(gbx1100.Width - cmdSave.Width - 15, gbx1100.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.txtDElessamttentax.TabIndex + 1;
            gbx1100.Controls.Add(cmdSave);
            rdofileextension.ValueChanged += new EventHandler(rdofileextension_ValueChanged);

            //Added for scratch pad functionality start
            txtDe1100extincmetax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDE1100EXTtentax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDElessamttentax.DoubleClick += new EventHandler(fnScratchPadValue);
            //Added for scratch pad functionality end
        }
        //Added for scratch pad functionality start
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oltMaskedEdit.ButtonsRight.Count == 1 && oltMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        String strFormID = "";
                        String strSectionRef = "";
                        String strScratchPadColName = "";
                        String strTableName = "";
                        String strParentName = "";
                        String[] strScValues = oltMaskedEdit.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                        strFormID = strScValues[0];
                        strSectionRef = strScValues[1];
                        strScratchPadColName = strScValues[2];
                        strTableName = strScValues[3];
                        strParentName = strScValues[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenStateScratchPadRef = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", strFormID, strSectionRef, strScratchPadColName, strTableName, strParentName);
                        jalriFenStateScratchPadRef.ShowDialog();
                        if (jalriFenStateScratchPadRef.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //Added for scratch pad functionality end
        #region

        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        private void ClearInputScreen()
        {
            rdofileextension.CheckedIndex = 0;

            txtDe1100extincmetax.Text = txtDe1100extincmetax.NullText;
            txtDE1100EXTtentax.Text = txtDE1100EXTtentax.NullText;
            txtDElessamttentax.Text = txtDElessamttentax.NullText;

        }
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR1100-Ext Retreive";
            DataTable dtTable;
            try
            {
                dtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_scorp_oth_taxpayer_ind,de_1100s_ext_perinctax,de_1100s_ext_estimatedtax,de_1100s_ext_lessamtten from de_scorp_1100sext");
                if (dtTable.Rows.Count > 0)
                {
                    txtDe1100extincmetax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["de_1100s_ext_perinctax"].ToString());
                    txtDE1100EXTtentax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["de_1100s_ext_estimatedtax"].ToString());
                    txtDElessamttentax.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["de_1100s_ext_lessamtten"].ToString());
                    rdofileextension.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtTable.Rows[0]["de_scorp_oth_taxpayer_ind"].ToString());

                }
                if (rdofileextension.CheckedIndex == 0)
                {
                    gbxDEFrm1100.Enabled = false;
                }
                else
                {
                    gbxDEFrm1100.Enabled = true;
                }

            }
            catch (Exception XMLExec)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia OLTErrReportPRO = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, XMLExec.Message.ToString());
                OLTErrReportPRO.ShowDialog();
                this.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_scorp_1100sext", "de_1100s_ext_perinctax", "1001", txtDe1100extincmetax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_scorp_1100sext", "de_1100s_ext_estimatedtax", "1001", txtDE1100EXTtentax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("de", "de_scorp_1100sext", "de_1100s_ext_lessamtten", "1001", txtDElessamttentax);
        }

        private void rdofileextension_ValueChanged(object sender, EventArgs e)
        {
            if (rdofileextension.CheckedIndex == 0)
            {
                gbxDEFrm1100.Enabled = false;
            }
            else
            {
                gbxDEFrm1100.Enabled = true;
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            String strUpdateFormRecord = "";
            if (mblnErrFlag == false)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PrireLor1100s_EXTUpdate";
                try
                {
                    strUpdateFormRecord = "update de_scorp_1100sext set";

                    strUpdateFormRecord = strUpdateFormRecord + " de_1100s_ext_perinctax='" + txtDe1100extincmetax.Text + "'";
                    strUpdateFormRecord = strUpdateFormRecord + ",de_1100s_ext_estimatedtax='" + txtDE1100EXTtentax.Text + "'";
                    strUpdateFormRecord = strUpdateFormRecord + ",de_1100s_ext_lessamtten='" + txtDElessamttentax.Text + "'";
                    strUpdateFormRecord = strUpdateFormRecord + ",de_scorp_oth_taxpayer_ind='" + rdofileextension.CheckedIndex + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFormRecord);
                }
                catch (Exception XMLExec)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia OLTErrReportPRO = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, XMLExec.Message.ToString());
                    OLTErrReportPRO.ShowDialog();

                    this.Dispose();
                    return;
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR1100Delete";
                try
                {
                        if (rdofileextension.CheckedIndex == 0)
                        {
                            strUpdateFormRecord = "delete from de_scorp_1100sext";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateFormRecord);
                        }


                }

                catch (Exception XMLExec)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia OLTErrReportPRO = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, XMLExec.Message.ToString());
                    OLTErrReportPRO.ShowDialog();
                    this.Dispose();
                    return;
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception XMLExec)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia OLTErrReportPRO = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, XMLExec.Message.ToString());
                    OLTErrReportPRO.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String strFormID = "";
                String strSectionRef = "";
                String strScratchPadColName = "";
                String strTableName = "";
                String strParentName = "";
                String[] strScValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                strFormID = strScValues[0];
                strSectionRef = strScValues[1];
                strScratchPadColName = strScValues[2];
                strTableName = strScValues[3];
                strParentName = strScValues[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                NorsaVo.ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride frmPRIRELOROverrideRef = new NorsaVo.ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride(strFormID, strSectionRef, strScratchPadColName, strTableName, strParentName);
                frmPRIRELOROverrideRef.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llblhSecLink = (LinkLabel)sender;
                if (llblhSecLink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblhSecLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        private void showHelpOnIndex()
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strFN = strTag.Split('#');
                        for (int k = 0; k < strFN.Length; k++)
                        {
                            dt.Rows.Add(strFN[k]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowInst = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelpShowInst.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState((int)ScrollBars.Vertical) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add("DE1100EXT", "DE1100EXT", "de_cc_1100Ext.pdf", "0");
            return dtRelatedPdfs;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001012");
            dt.Rows.Add("1001014");
            return dt;
        }

        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnVal = Convert.ToDouble(strAmountVal);
                strReturnVal = Math.Round(strReturnVal); //Whole Dollar
            }
            return strReturnVal;
        }

        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnVal = Convert.ToInt32(strAmountVal);
            }
            return strReturnVal;
        }

        #region OLT Context Menu functions

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oltMaskedEdit.ButtonsRight.Count == 1)
                {
                    oltMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oltMaskedEdit.ButtonsRight.Count == 1)
                {
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentName = "";
                    if (oltMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String[] strScValues = oltMaskedEdit.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));

                        DataTable dtRefId = new DataTable("RecForDel");
                        dtRefId.Columns.Add("StOverrideID");
                        if (oltMaskedEdit.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strTableName = strScValues[2];
                            strFieldName = strScValues[3];
                            strParentName = strScValues[4];
                            DataTable dtReftable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentName + "'");
                            if (dtReftable.Rows.Count > 0)
                            {
                                dtRefId.Rows.Add(dtReftable.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (dtRefId.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew msgDelConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            msgDelConfirm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRefId.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRefId.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        //Added for theme changes start

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region Label Backcolor changes

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion

                #region groupbox color change

                gbxDEFrm1100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #region Masked Edit

                txtDElessamttentax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDElessamttentax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtDE1100EXTtentax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDE1100EXTtentax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtDe1100extincmetax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDe1100extincmetax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                #endregion
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeChildCareCdtPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        //Added for theme changes end
    }
}
