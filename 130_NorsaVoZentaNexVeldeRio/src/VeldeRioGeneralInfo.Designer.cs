using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRioGeneralInfo
    {
        #region Code added to fix Mismatch problem

        private void AfterInfraComboLeaveVerify(object sender,EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
            
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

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
            bool blnControlFocussed = true; 
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            if(thisControl.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            {
                blnControlFocussed = false;
            }
             if (mblnisDropDownShowed)
             {
                int intdropdowntWidth = thisControl.DropDownListWidth;
                if (intdropdowntWidth == 0)
                    intdropdowntWidth = thisControl.Width;
                 var ddlistrect = new Rectangle(0, thisControl.Height, intdropdowntWidth, (thisControl.Height-2) * thisControl.MaxDropDownItems);
                 if (ddlistrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnControlFocussed = false;
                }
            }
            if(blnControlFocussed)
            {
                lblMainHead.Focus();
            }
           
        }

        #endregion


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) // If the vertical scroll bar is visible
            {
                if (keyData == System.Windows.Forms.Keys.Next) // Whenever you press the PageDown Key
                {
                    // Moves the AutoScrollPosition to 50px Down
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior) // Whenever you press the PageUp Key
                {
                    // Moves the AutoScrollPosition to 50px UP
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down) // Whenever you press the Down Key
                {
                    // Moves the AutoScrollPosition to 5px Down
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up) // Whenever you press the Up Key
                {
                    // Moves the AutoScrollPosition to 5px Up
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                else if (keyData == System.Windows.Forms.Keys.Right) // Whenever you press the Right Key
                {
                    // Moves the AutoScrollPosition to 50px Right
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left) // Whenever you press the Left Key
                {
                    // Moves the AutoScrollPosition to 50px Left
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

       

        #region Code Added as Part of Annual Changes
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);

        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }

        #endregion

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboF500StIncorporteCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500StIncorporteCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500StIncorporteCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF500StIncorporteState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500StIncorporteState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500StIncorporteState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblSch500AcState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500PhyZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSch500AcZipcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF500PhyState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500PhyState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500PhyState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF500PhyCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSch500AcCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSch500AcAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500PhyAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500MergedFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; 
                txtF500MergedFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF500MergedYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF500MergedDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF500MergedMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500MergedMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF500DissolveYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF500DissolveDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF500DissolveMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500DissolveMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500ElectSuppElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF500ElectSuppElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500NoncorpTeleElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF500NoncorpTeleElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF500TeleCompElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF500TeleCompElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtF500NaicsCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF500NaicsCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboF500EntityType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500EntityType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF500EntityType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblFrm502EntityType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrm502StCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrm502Naics.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
