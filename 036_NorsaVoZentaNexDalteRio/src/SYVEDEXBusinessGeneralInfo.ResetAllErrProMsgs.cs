/*
 * Gives the user control's editors their focus feedback and their keyboard and mouse behaviour,
 * clears validation marks, applies theme colours and serves the context menu commands. Enter
 * handlers raise the border and paint some editors light yellow. Leave handlers restore a dashed
 * border and a white back, and for some fields pass the control's Name to ValidateInputs. Masked
 * editors whose InputMask contains "double" show an empty box instead of zero while focused, and
 * get their NullText back when left empty or zero. The drop-down events set and clear
 * mblnisDropDownShowed, which the mouse wheel handler reads, and mblnIsBlockValidation decides
 * whether leaving a masked field validates it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXBusinessGeneralInfo : UserControl
    {
        /// <summary>
        /// Clears the error state on the listed address, contact and amended-return fields.
        /// mblnErrFlag goes back to false, each editor's back colour returns to white, and an empty
        /// string passed to errproAKCorp.SetError removes that control's error icon and tooltip.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtAkCorpForeignAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpForeignAddr, "");
            this.txtAkCorpForeignCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpForeignCity, "");
            this.txtAkCorpForeignState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpForeignState, "");
            this.cboAkCorpForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.cboAkCorpForeignCountry, "");
            this.txtAkCorpForeignZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpForeignZip, "");
            // The two checkboxes only carry an error icon, so no back colour is reset for them.
            this.errproAKCorp.SetError(this.chkAkCorpAmdReturnIRSInd, "");
            this.errproAKCorp.SetError(this.chkAkCorpAmdReturnClaimInd, "");
            this.txtAkCorpNaicsCode.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpNaicsCode, "");
            this.txtAkCorpMailAddr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpMailAddr, "");
            this.txtAkCorpCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpCity, "");
            this.cboAkCorpState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.cboAkCorpState, "");
            this.txtAkCorpZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpZip, "");
            this.txtAkCorpZipExt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpZipExt, "");
            this.txtAkCorpEmail.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpEmail, "");
            this.txtAkCorpContPerson.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpContPerson, "");
            this.txtAkCorpTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpTitle, "");
            this.txtAkCorpFaxNum.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpFaxNum, "");
            this.txtAkCorpContPhone.Appearance.BackColor = System.Drawing.Color.White;
            this.errproAKCorp.SetError(this.txtAkCorpContPhone, "");
        }

        #region Regular Event Handlers
        #region  After Enter Events For Controls
        /// <summary>
        /// Enter handler for masked editors that leaves the back colour alone. It raises the border
        /// and selects all text. On an editable numeric mask, a value equal to zero is blanked so
        /// typing starts from an empty box; for example "0.00" becomes "". Unlike
        /// AfterMaskedTextBoxEnter, it does not call showHelpOnIndex.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //To avoid the cursor selectionstart issue
            var maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedTextBox.SelectAll();
            // An InputMask containing "double" marks a numeric editor, and read-only editors keep
            // the value they show.
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = "";
                }
            }
        }

        #endregion

        #region After Leave Events For Controls
        //To avoid the cursor selectionstart position of the masked box control
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            //To avoid the cursor selectionstart issue
            var maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            // Leave counterpart of the handler above: the border goes back to dashed, and an
            // editable numeric field left blank or at zero is given its NullText.
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                // Blank and zero end the same way, so a field that was emptied on enter and left
                // untouched shows NullText rather than an empty mask.
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }
        }
        #endregion
        #endregion




        //Reset the form to previous saved settings
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to LoadStoredValues; nothing else is reset here.
            LoadStoredValues();
        }
        //Context Menu for Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the Tag of the focused control, or from its parent's Tag
            // when the control has an empty Name. A tag can hold several names separated by '#'.
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) == true)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "". A named control without a Tag
                    // therefore yields no help, even when its parent has a Tag.
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }

            if (strHelpFileName != "")
            {
                // Each file name becomes one row of a single-column table handed to the help
                // dialog. For example, the tag "a.htm#b.htm" gives two rows, "a.htm" and "b.htm".
                // Split keeps empty pieces, so "a.htm#" gives "a.htm" and "".
                System.Data.DataTable oHelpFiles = new System.Data.DataTable();
                oHelpFiles.Columns.Add("FileName");
                if (strHelpFileName.IndexOf('#') != -1)
                {
                    string[] mArrFileName;
                    mArrFileName = strHelpFileName.Split('#');
                    for (int iHelpFiles = 0; iHelpFiles < mArrFileName.Length; iHelpFiles++)
                    {
                        oHelpFiles.Rows.Add(mArrFileName[iHelpFiles]);
                    }
                }
                else
                {
                    oHelpFiles.Rows.Add(strHelpFileName);
                }

                // Name must be at least 7 characters long, or Substring throws. For a name such as
                // SYVEDEXBusinessGeneralInfo the two characters taken are "AK".
                NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("AK", oHelpFiles);
                // ShowDialog blocks until the help window is closed.
                frmHelpShow.ShowDialog();
            }

        }

        //Context menu for Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first raises the Leave handlers of the field being
            // edited, so its text is normalised before cmdSave_Click runs.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours borders, drop-down buttons, labels and the control background from the
        /// PribeNia palette whenever the current theme is not "DEFAULT". With the default theme
        /// nothing changes and the designer colours remain. Masked editors also get their
        /// mask-literal border recoloured. Combos get both border colours plus the back colour of
        /// their drop-down button.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAkCorpNaicsCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpNaicsCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpContPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpTitle.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpEmail.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                this.txtAkCorpContPhone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpContPhone.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpMailAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpZipExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtAkCorpCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpForeignAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpForeignCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpForeignState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpForeignZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpBankAccNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpBankAccNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAkCorpBankDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboAkCorpBankMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpBankMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtAkCorpBankRoutingNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpBankRoutingNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                // Field captions take the same back colour that is given to the control itself at
                // the end, so they blend into the background.
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAkCorpFaxNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAkCorpFaxNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAkCorpForeignCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpForeignCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAkCorpForeignCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpMailAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTxCorpTaxrateQues3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpContPhone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpTitle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpContPerson.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpEmail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAkCorpNaicsCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Heading labels use their own back and fore colour pair, distinct from the field
                // captions.
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Highlights a masked editor on entry: raised border, all text selected, and a light
        /// yellow back only when the editor is editable. A zero value in a numeric mask is blanked
        /// here without a ReadOnly check, and showHelpOnIndex is called last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            //Highlight the Object (Border & Back color
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedTextBox.SelectAll();
            if (maskedTextBox.ReadOnly==false)
            {
                maskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;//Current Selected Object
            }
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
            {
                maskedTextBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain text editors get the raised border and the yellow back on entry, with no text
        /// selection or help call.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a raised border on entry; their back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        #region Validation / After Leave Event Handlers
        /// <summary>
        /// Each time a combo is left, its Name is passed to ValidateInputs. Unlike
        /// AfterMaskedTextBoxLeaveVerify, there is no mblnIsBlockValidation check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;            
            ValidateInputs(comboBox.Name);
            
        }
        /// <summary>
        /// Leave handler for masked editors that must be validated. It restores the dashed border
        /// and white back, and turns blank or zero numeric text into NullText, here without a
        /// ReadOnly check. It then validates by control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //To avoid the cursor selectionstart issue
            var maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;//Current Selected Object
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }

            // While mblnIsBlockValidation is true, leaving the field only normalises its text and
            // does not validate it.
            if (mblnIsBlockValidation == false)
            {
                //Validation to be executed, so that any other control gets executed, validated Control and the Focus is not set to the current control
                ValidateInputs(maskedTextBox.Name);
            }
        }

        /// <summary>
        /// Leave handler for masked editors that normalises editable numeric text like the others
        /// but validates only the ZIP field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //To avoid the cursor selectionstart issue
            var maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            maskedTextBox.Appearance.BackColor = System.Drawing.Color.White;//Current Selected Object

            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }
            
            
            //VALIDATION FOR ZIP CODE
            if (maskedTextBox.Name.ToUpper() == "TXTAKCORPZIP")
            {
                ValidateInputs(maskedTextBox.Name);
            }
        }

        /// <summary>
        /// Text editor counterpart: it resets the border and back colour, and validates only when
        /// the editor is the ZIP field.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;

            //VALIDATION FOR ZIP CODE
            if (infraTextBox.Name.ToUpper() == "TXTAKCORPZIP")
            {
                ValidateInputs(infraTextBox.Name);
            }
        }

        /// <summary>
        /// Combos only get their dashed border back on leave.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-like editors. PageUp and
        /// PageDown scroll the control by 50 pixels, but only when a vertical scrollbar is visible
        /// and the focused control sits inside an UltraTextEditor. Other controls keep their normal
        /// key handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnFlag = false;
                // Type names are matched by suffix, so any type whose name ends in "TextBox" also
                // counts. An inner edit box whose parent is an UltraTextEditor counts as well.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }

                if (blnFlag == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key as handled stops the editor from also acting on Up or
                        // Down.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab so focus moves as if the user had pressed it.
                            // "+{Tab}" is Shift+Tab and moves focus back.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if(GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        //For Page Down and Up Scroll
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the sign flip. For example, scrolled 120 pixels
                            // down, Y reads -120 and the new position is 170, which is 50 further
                            // down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            // Same sign flip in the other direction: a Y of -120 sets the position
                            // to 70.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }            
        #endregion
        //When combo box drop down the list , user keep on pressing the mouse wheel , the wheel change the combo value also,
        //To avoid that, the following logic is executed
        //Handling the mouse wheel event only in the situation when component drop down is closed
        //When its mouse roll set the focus to the Group box control,. The focus is handled for the combobox's own event procedure
        #region Combo Mouse Wheel Event Handling
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tells ComboMouseWheel that the list is open, so a wheel turn over the list must not
            // move focus.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so ComboMouseWheel ignores the list area from then on.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to gbxStateMain when the wheel turns while the pointer is neither over the
        /// combo nor over its open list. This stops the wheel from changing the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            var comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // the pointer is over the combo itself.
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The open list is approximated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height - 2) times MaxDropDownItems. For example, Height 22 and 8 items give a
                // 160-pixel-tall area starting at y 22.
                int iDropWidth = comboBox.DropDownListWidth;
                if (iDropWidth == 0)
                {
                    iDropWidth = comboBox.Width;
                }
                System.Drawing.Rectangle oDrawingRect = new System.Drawing.Rectangle(0, comboBox.Height, iDropWidth, (comboBox.Height-2) * comboBox.MaxDropDownItems);
                if (oDrawingRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag == true)
            {
                // Once focus leaves the combo, further wheel turns no longer change its selected
                // value.
                gbxStateMain.Focus();
            }
            
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose call, not from
            // a finalizer, and only if any were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
