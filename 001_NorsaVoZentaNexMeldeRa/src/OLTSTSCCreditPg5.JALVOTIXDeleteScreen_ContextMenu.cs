/*
 * A section of a tax-credits page control that handles its context-menu actions, per-field focus
 * styling, keyboard navigation, scratch-pad launching and the enabling of credit sections. The
 * delete and scratch-pad paths both change stored data and then call CalculateRefundMeter followed
 * by LoadStoredValues, so the meter and the fields reflect the new state. Confirmation results and
 * validation results come back through shared flags rather than return values:
 * BraneNo.gblnWarningConfirmInd after the warning dialog, and mblnErrFlag after
 * VerifyAndSaveCustomerInfo. The checkbox handlers tie each credit's group box to its indicator,
 * and the TC66 radio set further controls two fields inside its box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCCreditPg5 : UserControl 
    {
        #region Methods
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog is modal, so execution waits here until the user answers; the answer is
            // read afterwards from a shared flag, not from ShowDialog's return value.
            talsaNorNew WarningBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SC Tax Credits information?", 2);
            WarningBox.ShowDialog();
            WarningBox.Dispose();

            // Nothing is deleted unless the global flag is true once the dialog has closed.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears every row of the seven sc_tc tables. It then resets each matching
                // indicator column to '0' so the stored indicators agree with the now-empty
                // tables.
                XMLFormConnect.XMLQuery("delete from sc_tc63");
                XMLFormConnect.XMLQuery("delete from sc_tc62");
                XMLFormConnect.XMLQuery("delete from sc_tc61");
                XMLFormConnect.XMLQuery("delete from sc_tc64");
                XMLFormConnect.XMLQuery("delete from sc_tc65");
                XMLFormConnect.XMLQuery("delete from sc_tc66");
                XMLFormConnect.XMLQuery("delete from sc_tc67");
                XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc63_ind='0',sc_tc62_ind='0',sc_tc61_ind='0',sc_tc64_ind='0',sc_tc65_ind='0',sc_tc66_ind='0',sc_tc67_ind='0'");
                // The refund meter is recalculated before the fields are reloaded, so the reloaded
                // screen shows totals for the cleared data.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterEdit =
              (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            AfterEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only numeric masks (those containing "double") on editable fields get the highlight
            // and the zero-clearing below.
            if (AfterEdit.InputMask.IndexOf("double") != -1 && AfterEdit.ReadOnly == false)
            {
                AfterEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                AfterEdit.SelectAll();
                if (AfterEdit.Text.Trim() != "" && Convert.ToDouble(AfterEdit.Text) == 0)
                {
                    AfterEdit.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterEdit =
              (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Leaving a field undoes the raised border and highlight that were set on entry.
            AfterEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (AfterEdit.ReadOnly == false)
            {
                AfterEdit.Appearance.BackColor = Color.White;
            }

            
            if (AfterEdit.InputMask.IndexOf("double") != -1)
            {
                
                // An empty numeric field is given the trimmed NullText and the method returns, so
                // the zero check below is skipped.
                if (AfterEdit.Text.Trim() == "")
                {
                    AfterEdit.Text = AfterEdit.NullText.Trim();
                    return;
                }
                // A value that parses to zero, such as "0.00", is also replaced by NullText, so
                // zero and empty fields look the same after leaving.
                if (AfterEdit.Text.Trim() != "" && Convert.ToDouble(AfterEdit.Text) == 0)
                {
                    AfterEdit.Text = AfterEdit.NullText.Trim();
                 }
            }
        }
        
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next and Prior are the PageDown and PageUp key codes.
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ||
                         e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnFlag = false;
                //Check for the Text Box / Infragistics Masked Edit
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                       this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                                               this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
                if (blnFlag)
                {
                    //For Down , Up keys go either top or bottom control
                    if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                                                     e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow. Down
                        // is then turned into Tab and Up into Shift+Tab, so the arrows move focus
                        // through the tab order.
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
                    else
                    {//For PageUP/PageDown scrollbars should be enabled
                        // Page keys scroll only when the vertical scrollbar is visible and the
                        // focus is inside an UltraTextEditor. In any other case the key is left
                        // unhandled.
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true &&
                          this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Example: when scrolled 200
                                // pixels down, the getter gives (0,-200) and the new point (0,250)
                                // moves the view 50 pixels further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit DefMarkup = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad.
                if (DefMarkup.ButtonsRight.Count == 1 && DefMarkup.ButtonsRight[0].Key == "SCRATCH")
                {

                    // The current entries are verified and saved first, and the scratch pad opens
                    // only when this left mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string MRPvn_cd = "";
                        string MRPtxpyr = "";
                        string MRPocc_cd = "";
                        string MRPack_no = "";
                        string MRPitem = "";

                        // The button's Tag holds '#'-separated values and needs at least five
                        // parts. Parts 0 to 4 are passed to the scratch pad in order.
                        string[] Inftag = DefMarkup.ButtonsRight[0].Tag.ToString().Split('#');
                        MRPvn_cd = Inftag[0];
                        MRPtxpyr = Inftag[1];
                        MRPocc_cd = Inftag[2];
                        MRPack_no = Inftag[3];
                        MRPitem = Inftag[4];

                        frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad("sc", MRPvn_cd, MRPtxpyr, MRPocc_cd, MRPack_no, MRPitem);
                        objfrm.ShowDialog();
                        // The form is read after ShowDialog returns and before Dispose, and totals
                        // are recalculated only when the scratch pad set its flag.
                        if (objfrm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrm.Dispose();

                    }
                }
            }

        }
        #endregion

        #region Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save context-menu item reuses the save button's click handler, so both follow
            // the same save path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        public void ApplyTheme()
        {
        }

       
        private void rdosctc66CertInd_ValueChanged(object sender, EventArgs e)
        {
            ShowTC66();
        }

        private void ShowTC66()
        {
            // Index 0 enables both TC66 amount fields. Any other index disables them and sets both
            // to "0", so no amount remains for an unselected option.
            if (rdosctc66CertInd.CheckedIndex == 0)
            {
                txtsctc66CrdtElrevan.Enabled = true;
                txtsctc66CarriedFrwd.Enabled = true;
            }
            else
            {
                txtsctc66CrdtElrevan.Enabled = false;
                txtsctc66CarriedFrwd.Enabled = false;
                txtsctc66CrdtElrevan.Text = "0";
                txtsctc66CarriedFrwd.Text = "0";
            }
        }

        private void chkTc61Ind_CheckedChanged(object sender, EventArgs e)
        {
            // Each indicator checkbox enables or disables its credit's group box, and with it
            // every control inside the box.
            if (chkTc61Ind.Checked)
            {
                gbSCTc61.Enabled = true;
            }
            else
            {
                gbSCTc61.Enabled = false;
            }
        }

        private void chkTc63Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc63Ind.Checked)
            {
                gbSCTc63.Enabled = true;
            }
            else
            {
                gbSCTc63.Enabled = false;
            }
        }

        private void chkTc63rInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc63rInd.Checked)
            {
                gbSCTc63R.Enabled = true;
            }
            else
            {
                gbSCTc63R.Enabled = false;
            }
        }

        private void chkTc64Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc64Ind.Checked)
            {
                gbSCTc64.Enabled = true;
            }
            else
            {
                gbSCTc64.Enabled = false;
            }
        }

        private void chkTc65Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc65Ind.Checked)
            {
                gbSCTc65.Enabled = true;
            }
            else
            {
                gbSCTc65.Enabled = false;
            }
        }

        private void chkTc66Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTc66Ind.Checked)
            {
                gbSCTc66.Enabled = true;
                // ShowTC66 runs in both branches so the two inner amount fields are re-synced with
                // the radio selection whenever the box's state changes.
                ShowTC66();
            }
            else
            {
                gbSCTc66.Enabled = false;
                ShowTC66();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-managed components and may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the control itself, and it runs whether or not disposing is
            // true.
            base.Dispose(disposing);
        }

        /// <summary>The screen's plainest layout (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "SC1040TC Tax Credits - Page 5");
        }
    }
}
