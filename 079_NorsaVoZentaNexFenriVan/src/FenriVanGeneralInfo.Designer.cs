using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenriVan
{
    public partial class FenriVanGeneralInfo : UserControl
    {
        //Used for Refund Meter Functionality...
        // Meter...
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // PCSC002...
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpInfo = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void rdoPayCreditInd_ValueChanged(Object sender, EventArgs e)
        {
            //Call function to handle Bank related controls Enabling/Disabling...
            bankfun();
        }

        private void rdoBankInfoInd_ValueChanged(Object sender, EventArgs e)
        {
            //Call function to handle Bank related controls Enabling/Disabling...
            bankfun();
        }

        // Handling Refund Adjustment Code Changes...
        private void rdoIrsAdjustmentsInd_ValueChanged(Object sender, EventArgs e)
        {
            if (rdoIrsAdjustmentsInd.CheckedIndex == 0)
            {
                cboIrsDays.Enabled = false;
                cboIrsMonth.Enabled = false;
                cboIrsYear.Enabled = false;
                cboIrsDays.Value = "";
                cboIrsMonth.Value = "";
                cboIrsYear.Value = "";

                //Bug #53926 - Start
                cboIrsMonth.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboIrsMonth, "");

                cboIrsDays.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboIrsDays, "");
                
                cboIrsYear.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboIrsYear, "");
                //Bug #53926 - End
            }
            else
            {
                cboIrsDays.Enabled = true;
                cboIrsMonth.Enabled = true;
                cboIrsYear.Enabled = true;
            }
        }

        //Function to handle Bank related controls Enabling/Disabling...
        private void bankfun()
        {


            //If Direct Debit is selected, enable all the controls related to it.
            if ((rdoPayCreditInd.CheckedIndex == 2))
            {
                rdoAccountType.Enabled = true;
                rdoAccountType.CheckedIndex = -1;
                txtRoutingNbr.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                txtMdWithdrawalElrevan.Enabled = true;
                cboEwmonth.Enabled = true;
                cboEwday.Enabled = true;
                cboEwyear.Enabled = true;

                pnlRefund.Visible = false;
                pnlDebit.Visible = true;

                if ((rdoBankInfoInd.CheckedIndex == 0))
                {
                    txtMdWithdrawalElrevan.Enabled = false;
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;

                    txtMdWithdrawalElrevan.Text = "0.00";
                    cboEwmonth.Value = "";
                    cboEwday.Value = "";
                    cboEwyear.Value = "";
                    pnlRefund.Visible = true;
                    pnlDebit.Visible = false;
                }

            }
            //If Refund is selected, disable all the controls related to it.
            else
            {
                if ((rdoBankInfoInd.CheckedIndex == 0))
                {
                    rdoAccountType.Enabled = true;
                    rdoAccountType.CheckedIndex = -1;
                    txtRoutingNbr.Enabled = true;
                    txtAccountNbr.Enabled = true;
                    txtRetypeRoutingNbr.Enabled = true;
                    txtRetypeAccountNbr.Enabled = true;
                    txtMdWithdrawalElrevan.Enabled = false;
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;

                    txtMdWithdrawalElrevan.Text = "0.00";
                    cboEwmonth.Value = "";
                    cboEwday.Value = "";
                    cboEwyear.Value = "";
                    pnlDebit.Visible = false;
                    pnlRefund.Visible = true;
                }

                else
                {
                    rdoAccountType.Enabled = false;
                    txtRoutingNbr.Enabled = false;
                    txtAccountNbr.Enabled = false;
                    txtRetypeRoutingNbr.Enabled = false;
                    txtRetypeAccountNbr.Enabled = false;
                    txtMdWithdrawalElrevan.Enabled = false;
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;

                    //Blanking out Bank and Direct Debit related fields...
                    rdoAccountType.CheckedIndex = -1;
                    txtRoutingNbr.Text = "";
                    txtAccountNbr.Text = "";
                    txtRetypeRoutingNbr.Text = "";
                    txtRetypeAccountNbr.Text = "";
                    txtMdWithdrawalElrevan.Text = "0.00";
                    cboEwmonth.Value = "";
                    cboEwday.Value = "";
                    cboEwyear.Value = "";
                    txtMdNameAppBankAcc.Text = "";
                    pnlRefund.Visible = false;

                    //Clearing errprov for all the bank controls...
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtRoutingNbr, "");
                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtRetypeRoutingNbr, "");
                    txtAccountNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtAccountNbr, "");
                    txtRetypeAccountNbr.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtRetypeAccountNbr, "");
                    cboEwmonth.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboEwmonth, "");
                    cboEwday.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboEwday, "");
                    cboEwyear.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboEwyear, "");
                    txtMdWithdrawalElrevan.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtMdWithdrawalElrevan, "");
                    rdoAccountType.Appearance.BackColor = BackColor;
                    errproSTMD.SetError(rdoAccountType, "");

                }

            }
        }

        // PCAC160...
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpInfo = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpInfo = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpInfo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    System.Data.DataTable dtPDFFiles = new System.Data.DataTable();
                    dtPDFFiles.Columns.Add("FileName");

                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] arrHelpInfo = strHelpInfo.Split(new[] { '#' });
                        for (int i = 0; i < arrHelpInfo.Length; i++)
                        {
                            dtPDFFiles.Rows.Add(arrHelpInfo[i]);
                        }
                    }
                    else
                    {
                        dtPDFFiles.Rows.Add(strHelpInfo);
                    }
                    frmHelpShow frmHelpInfo = new frmHelpShow(Name.Substring(5, 2), dtPDFFiles);
                    frmHelpInfo.ShowDialog();
                    frmHelpInfo.Dispose();
                }
            }
        }

        /// <summary>
        /// POLAR     : 711
        /// Method    : ProcessDialogKey
        /// Parameter : keyData
        ///                   keyData is used to capture Keys pressed and obtain the key Code
        /// Date      : 09/20/2015
        /// Summary   : It is used to Handled Keys up, Down, Left and Right keys in order to control usercontrol scrolling.
        /// </summary>
        /// 
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) + 5);       
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X), -(AutoScrollPosition.Y) - 5);

                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X) + 50, -(AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-(AutoScrollPosition.X) - 50, -(AutoScrollPosition.Y));
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnBlockComboScope = true;
            var grdCombo = (UltraComboEditor)sender;
            if (grdCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {

                blnBlockComboScope = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropWidth;
                intDropWidth = grdCombo.DropDownListWidth;

                if (intDropWidth == 0)
                {
                    intDropWidth = grdCombo.Width;
                }

                var ctrlRect = new Rectangle(0, grdCombo.Height, intDropWidth, (grdCombo.Height - 2) * grdCombo.MaxDropDownItems);

                if (ctrlRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {

                    blnBlockComboScope = false;
                }
            }
            if (blnBlockComboScope)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Get current control;
            var udtMaskedTxt = (UltraMaskedEdit)sender;
            udtMaskedTxt.BorderStyle = (UIElementBorderStyle)6;
            udtMaskedTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            udtMaskedTxt.SelectAll();
            if (udtMaskedTxt.InputMask.IndexOf("double") != -1 && udtMaskedTxt.Text.Trim() != "" && Convert.ToDouble(udtMaskedTxt.Text) == 0)
            {
                udtMaskedTxt.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Get current control;
            var udtMaskedTxt = (UltraMaskedEdit)sender;
            udtMaskedTxt.BorderStyle = (UIElementBorderStyle)3;
            udtMaskedTxt.Appearance.BackColor = Color.White;
            if (udtMaskedTxt.InputMask.IndexOf("double") != -1)
            {
                //If the entry is blank or null...
                if (udtMaskedTxt.Text.Trim() == "")
                {
                    udtMaskedTxt.Text = udtMaskedTxt.NullText.Trim();
                }
                else if (udtMaskedTxt.Text.Trim() != "" && Convert.ToDouble(udtMaskedTxt.Text) == 0)
                {
                    udtMaskedTxt.Text = udtMaskedTxt.NullText.Trim();
                }
            }
            //If its not Form Command Events like Save, Cancel, Delete or escape or Print or Correct or Previous Go Back..
            //Bug #34349 - Added <Note> condition to proceed further only when Next Tax Form Grid is not selected..       
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(udtMaskedTxt.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor utlTxt;
            utlTxt = (UltraTextEditor)sender;
            utlTxt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            utlTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor utlTxt;
            utlTxt = (UltraTextEditor)sender;
            utlTxt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            utlTxt.Appearance.BackColor = Color.White;
            //If its not Form Command Events like Save, Cancel, Delete or escape or Print or Correct or Previous Go Back..
            //Bug #34349 - Added <Note> condition to proceed further only when Next Tax Form Grid is not selected..       
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(utlTxt.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor utlCbo;
            utlCbo = (UltraComboEditor)sender;
            utlCbo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor utlCbo;
            utlCbo = (UltraComboEditor)sender;
            utlCbo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor utlCbo;
            utlCbo = (UltraComboEditor)sender;
            utlCbo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            //If its not Form Command Events like Save, Cancel, Delete or escape or Print or Correct or Previous Go Back..
            //Bug #34349 - Added <Note> condition to proceed further only when Next Tax Form Grid is not selected..       
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(utlCbo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            if (blnProceed)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// POLAR     : 921
        /// Method    : GetSTRelatedPDFS
        /// Parameter : NA
        ///                  
        /// Date      : 02/17/2016
        /// Summary   : This Method addeds PDF files that will be reflected in Optional Menu>Available Forms
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            var dtbStateRelatedPDFS = new System.Data.DataTable();
            dtbStateRelatedPDFS.Columns.Add("DisplayText");
            dtbStateRelatedPDFS.Columns.Add("PdfKey");
            dtbStateRelatedPDFS.Columns.Add("TargetLink");
            dtbStateRelatedPDFS.Columns.Add("PubInsInd");
            dtbStateRelatedPDFS.Rows.Add("MD SCORP510", "MDSCORP510", "md_scorp_510.pdf", "0");

            return dtbStateRelatedPDFS;
        }



        //PCSC002 ...
        public System.Data.DataTable GetSTHelpInfo()
        {
            var dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("200001001");
            return dtHelp;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var tmpText = (UltraMaskedEdit)ActiveControl;
                if (tmpText.ButtonsRight.Count == 1)
                {
                    tmpText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var tmpText = (UltraMaskedEdit)ActiveControl;
                if (tmpText.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (tmpText.ButtonsRight[0].Tag != null)
                    {
                        string strTopicTag = tmpText.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtCancelOverrideRecs = new System.Data.DataTable("RecForDel");
                        dtCancelOverrideRecs.Columns.Add("StOverrideID");

                        if (strTopicTag.IndexOf('#') != -1)
                        {
                            string[] arrCancelOverrideDet = strTopicTag.Split(new[] { '#' });
                            strTableName = arrCancelOverrideDet[2];
                            strFieldName = arrCancelOverrideDet[3];
                            strParentId = arrCancelOverrideDet[4];

                            var dtClearOverrideRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_overrideID from md_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentId.Replace("'", "''") + "'");
                            if (dtClearOverrideRecords.Rows.Count > 0)
                            {
                                dtCancelOverrideRecs.Rows.Add(dtClearOverrideRecords.Rows[0]["md_overrideID"].ToString());
                            }

                        }
                        //If Records are found, Proceed to Cancel Records...
                        if (dtCancelOverrideRecs.Rows.Count > 0)
                        {
                            talsaNorNew frmClearWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmClearWarn.ShowDialog();
                            frmClearWarn.Dispose();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intClearOver = 0; intClearOver < dtCancelOverrideRecs.Rows.Count; intClearOver++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='" + dtCancelOverrideRecs.Rows[intClearOver]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


    }
}
