using System;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
    {
        #region Event Assignment

        #region -- Textbox ---

        /// <summary>
        /// AfterWinTextBoxEnter - All Textboxes
        /// 1. Background color change in all textboxes
        /// 2. Load Help text on HelpIndex - Common function
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox mWinTxt;
            mWinTxt = (TextBox)sender;
            mWinTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }//End of Function - AfterWinTextBoxEnter

        /// <summary>
        /// AfterInfraComboEnter - All TextEditor - Control - with ComboBox
        /// 1. Set UIElement Style
        /// 2. Load Help text on HelpIndex - Common function
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor mUIComboBox;
            mUIComboBox = (UltraComboEditor)sender;
            mUIComboBox.BorderStyle = UIElementBorderStyle.Raised; 
            this.showHelpOnIndex();
        }//End of Function - AfterInfraComboEnter

        

        /// <summary>
        /// AfterMaskedTextBoxLeave - All UltraMaskedEdit - in GridViews
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mUIMktxt;
            mUIMktxt = (UltraMaskedEdit)sender;

            mUIMktxt.BorderStyle = UIElementBorderStyle.Dashed;
            mUIMktxt.Appearance.BackColor = Color.White;
            if (mUIMktxt.InputMask.IndexOf("double") != -1 && !mUIMktxt.ReadOnly)
            {
                if (mUIMktxt.Text.Trim() == "")
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
                else if (mUIMktxt.Text.Trim() != "" && Convert.ToDouble(mUIMktxt.Text) == 0)
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
            }
        }//End of function AfterMaskedTextBoxLeave

        

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mUIMktxt;
            mUIMktxt = (UltraMaskedEdit)sender;

            mUIMktxt.BorderStyle = UIElementBorderStyle.Dashed;
           
            if (mUIMktxt.InputMask.IndexOf("double") != -1 && !mUIMktxt.ReadOnly)
            {
                if (mUIMktxt.Text.Trim() == "")
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
                else if (mUIMktxt.Text.Trim() != "" && Convert.ToDouble(mUIMktxt.Text) == 0)
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// AfterMaskedTextBoxLeaveVerify - All UltraMaskedEdit - in GridViews
        /// 1. Set UIElement Style
        /// 2. Set Back Color
        /// 3. Set Null Text if text is "0"
        /// 4. Validate Inputs - common function called
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mUIMktxt;
            mUIMktxt = (UltraMaskedEdit)sender;

            mUIMktxt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mUIMktxt.ReadOnly)
            {
                mUIMktxt.Appearance.BackColor = Color.White;
            }


            if (mUIMktxt.InputMask.IndexOf("double") != -1)
            {
                if (mUIMktxt.Text.Trim() == "")
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
                else if (mUIMktxt.Text.Trim() != "" && Convert.ToDouble(mUIMktxt.Text) == 0)
                {
                    mUIMktxt.Text = mUIMktxt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mUIMktxt.Name);
            }
        }//End of function AfterMaskedTextBoxLeaveVerify

        
        /// <summary>
        /// AfterInfraTextBoxLeave - All Textbox -Without Verification
        /// 1. Set to UIElement Style 
        /// 2. Set Back Color
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor mUIMktxt;
            mUIMktxt = (UltraTextEditor)sender;

            mUIMktxt.BorderStyle = UIElementBorderStyle.Dashed;
            mUIMktxt.Appearance.BackColor = Color.White;
        }//End of function AfterInfraTextBoxLeave

        /// <summary>
        /// AfterInfraTextBoxLeaveVerify - All UltraTextEditor - others - not in GridView
        /// 1. Set to UIElement Style
        /// 2. Set Back Color
        /// 3. Validate Inputs - common function called
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor mUIMktxt;
            mUIMktxt = (UltraTextEditor)sender;
            mUIMktxt.BorderStyle = UIElementBorderStyle.Dashed;
            mUIMktxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mUIMktxt.Name);
            }
        }//End of function AfterInfraTextBoxLeaveVerify

        /// <summary>
        /// AfterWinTextBoxLeave - All Textboxes
        /// 1. Set Back Color
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox mWinTxt;
            mWinTxt = (TextBox)sender;
            mWinTxt.BackColor = System.Drawing.Color.White;
        }//End of Function - AfterWinTextBoxLeave

        /// <summary>
        /// AfterWintTextBoxLeaveVerify - All Textboxes -  Not in Grid
        /// 1. Set Back Color
        /// 2. Validate Inputs - common function called
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox mWinTxt;
            mWinTxt = (TextBox)sender;
            mWinTxt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mWinTxt.Name);
            }
        }//End of Function - AfterWinTextBoxLeaveVerify
        /// <summary>
        /// AfterInfraComboLeave - All ComboBoxes
        /// 1. Set to UIElement Style
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor mUIComboBox;
            mUIComboBox = (UltraComboEditor)sender;
            mUIComboBox.BorderStyle = UIElementBorderStyle.Dashed;
        }//End of Function - AfterInfraComboLeave

        /// <summary>
        /// AfterInfraComboLeaveVerify - All ComboBoxes - Not in Grid - with Validation
        /// 1. Set to UIElement Style
        /// 2. Validate Inputs - common function called
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor mUIComboBox;
            mUIComboBox = (UltraComboEditor)sender;

            mUIComboBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mUIComboBox.Name);
            }
        }//End of Function -AfterInfraComboLeaveVerify

        /// <summary>
        /// ChangeTabNavOnKeyUpDown - KeyDown Event - All Textboxes, UltraMaskted Edit and UltraTextEditors
        /// 1. Changes Tab Navigation when arrow Keys Up/Down
        /// 2. Scrolls vertically on PgUp/PgDown
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool paramflag = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    paramflag = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    paramflag = true;


                if (paramflag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + (50))); // 50 is used to borwse down in Vertical to alow dragability
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - (50))); // 50 is used to borwse up in Vertical to alow dragability
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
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

            bool atControl = true;
            UltraComboEditor mCmb;

            mCmb = (UltraComboEditor)sender;

            if (mCmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                atControl = false;
            }
            if (mblnisDropDownShowed)
            {
                Rectangle mDropDownRectangle;
                int cmbwidth = mCmb.DropDownListWidth;
                if (cmbwidth == 0)
                {
                    cmbwidth = mCmb.Width;
                }
                mDropDownRectangle = new Rectangle(0, mCmb.Height, cmbwidth, ((mCmb.Height - 2) * mCmb.MaxDropDownItems));

                if (mDropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    atControl = false;
                }
            }
            if (atControl)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// LinkLabelClickEvent - all LinkLabel Click Event
        /// 1. if LinkLable tag is not empty - then user control name set in the global variable
        /// 2. User control is disposed
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag) // if no error control will pass else it will hold on the current Form
            {
                LinkLabel mLnkLbl;
                mLnkLbl = (LinkLabel)sender;

                if (mLnkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mLnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Link Allocate - Clicked  Event 
        /// 1. Common Amount Allocation form is shown as modal - with Dock - Fill
        /// 2. Calculate Refund Meter
        /// 3. Reload stored values
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmZentaNexCommonPart objChild = new frmZentaNexCommonPart("DE");
            objChild.Dock = DockStyle.Fill;
            objChild.ShowDialog();
            objChild.Dispose();
            CalculateRefundMeter();
            loadStoredValues();
        }
        #endregion

        #region -- Common Functions ---
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (Control mCtrl in MskdTxtcntrl1.Controls)
            {
                if (mCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    mCtrl.TabStop = true;
                }
               else  if (mCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mUIMktxt = (UltraMaskedEdit)mCtrl;
                    if (mUIMktxt.BorderStyle == UIElementBorderStyle.None) continue;
                    if (mUIMktxt.ButtonsRight.Count == 0)
                    {
                        mUIMktxt.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                        mUIMktxt.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        mUIMktxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (mUIMktxt.ButtonsRight.Count > 0)
                    {
                        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _toolTipInfo;
                        if (mUIMktxt.ButtonsRight[0].Tag.ToString() != "")
                        {
                            _toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(mUIMktxt.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                            ttmSTDE.SetUltraToolTip(mUIMktxt, _toolTipInfo);
                        }

                        if (mUIMktxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mUIMktxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mUIMktxt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            mUIMktxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            mUIMktxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            mUIMktxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mUIMktxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                    }
                }//End of if (mCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))


                else if (mCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    mCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    mCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    mCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }//End of if (mCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                else if (mCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || mCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(mCtrl);
                }//End of if (mCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || mCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
            }//End of foreach (Control mCtrl in MskdTxtcntrl1.Controls)

        }
        #endregion
    }
}
