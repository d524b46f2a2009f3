/*
 * Gives the form's editors their focus, scroll, key and help behavior, fills city and state from a
 * zip lookup, and supplies small number-parsing helpers. Leave-verify handlers normalize the
 * control's text, run the zip lookup for the two zip boxes, then call ValidateInputs unless
 * mblnIsBlockValidation is set. Enter handlers and the help context menu read the help tag from
 * the active control or its parent, and showHelpOnIndex publishes it through
 * TalviRel.BraneNo.gstrPRONextUserCtrlName, the same shared string the link labels use for
 * navigation. The override button and link label handlers first call VerifyAndSaveCustomerInfo and
 * act only when mblnErrFlag stays false. The combo drop-down handlers share mblnisDropDownShowed
 * so the mouse wheel handler knows whether an open list counts as part of the combo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics;

namespace NorsaVo.ZentaNex.DalriLio
{
	public partial class EVSATRAForm2G: UserControl
	{
        //autopopulate for under zipcode
        void AutoPullStateAndCity(string strControlName)
        {
            // Only the beneficiary and fiduciary zip boxes are handled, and any other name leaves
            // every field unchanged. For each, the trimmed zip goes to AutoPopulateByZipCode and
            // only the first returned row is used, while an empty table leaves city and state as
            // they were.
            DataTable dtsetAddrrezip = null;

            if (strControlName == "txtMaFrm2GBenefzip")
            {
                dtsetAddrrezip = TalviRel.BraneNo.AutoPopulateByZipCode(txtMaFrm2GBenefzip.Text.Trim());
                if (dtsetAddrrezip.Rows.Count > 0)
                {
                    // Filling a field also resets its back color to white and clears its
                    // error-provider message, so a mark left by an earlier validation goes away
                    // once the lookup supplies a value.
                    txtMaFrm2GGrantbenefCityName.Text = dtsetAddrrezip.Rows[0]["city"].ToString();
                    txtMaFrm2GGrantbenefCityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");

                    cboMaFrm2GGrantbenefStateName.Value = dtsetAddrrezip.Rows[0]["state"].ToString();
                    cboMaFrm2GGrantbenefStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(cboMaFrm2GGrantbenefStateName, "");
                }

            }
            else if (strControlName == "txtMaFrm2GFiducZip")
            {
                dtsetAddrrezip = TalviRel.BraneNo.AutoPopulateByZipCode(txtMaFrm2GFiducZip.Text.Trim());

                if (dtsetAddrrezip.Rows.Count > 0) { 
                    txtMaFrm2GFiducCityName.Text = dtsetAddrrezip.Rows[0]["city"].ToString();
                    txtMaFrm2GFiducCityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(txtMaFrm2GFiducCityName, "");

                    cboMaFrm2GFiducStateName.Value = dtsetAddrrezip.Rows[0]["state"].ToString();
                    cboMaFrm2GFiducStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA.SetError(cboMaFrm2GFiducStateName, "");
                }
            }

       }
      
        #region buttons and labels
        
        /// <summary>
        /// Opens the override dialog for an amount field. The field's first right-side editor
        /// button carries a '#'-separated Tag of at least five parts, read in order as pdf key, LPO
        /// number, field name, amount type and sign value. For example "K#L#F#A#S" gives pdfKey "K"
        /// and strSignVal "S", while a tag with fewer than five parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the dialog only opens on data that passed
            // VerifyAndSaveCustomerInfo, and when that sets mblnErrFlag nothing else happens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string pdfKey = "";
                string LPONo = "";
                string strFldName = "";

                string strAmntType = "";
                string strSignVal = "";

                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
                string[] strTagVal = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                pdfKey = strTagVal[0];
                LPONo = strTagVal[1];
                strFldName = strTagVal[2];

                strAmntType = strTagVal[3];
                strSignVal = strTagVal[4];

                // The shared flag is cleared before the dialog so a value left from an earlier use
                // can't be taken as this dialog's answer, and the dialog may set it to true.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objOverRide = new frmSTMAOverride(pdfKey, LPONo, strFldName,strAmntType,strSignVal);
                objOverRide.ShowDialog(); //user override display
                objOverRide.Dispose();

                // When the flag is still false after the dialog closes, the refund meter is
                // recalculated and the stored values are reloaded, and a true flag skips both.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter(); //Calculate Meter
                    LoadStoredValues();
                }
                // Cleared again afterwards so the shared flag is false for whichever code reads it
                // next.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion	
        #region Linklabel Code 
        /// <summary>
        /// Navigates to another user control named by the link label's Tag, after a successful
        /// save. The target is written as "LINKCTRL#" plus the upper-cased, trimmed tag, so a tag "
        /// form1 " gives "LINKCTRL#FORM1", and then this control disposes itself. A blank tag
        /// leaves the panel open.
        /// </summary>
        void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                if(objLinkLabel.Tag.ToString().Trim()!= "") {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region HelpRegion
       /// <summary>
       /// Finds the help tag for the focused control. When the active control has a non-empty Name
       /// its own Tag is used, with a null Tag becoming "" through Convert.ToString, and otherwise
       /// the parent's Tag is used. A non-empty tag is published as "SHOWHELP#" plus the tag, so a
       /// tag "1001004" gives "SHOWHELP#1001004".
       /// </summary>
       void showHelpOnIndex()
        {            
            string strTag = "";
            if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "") { 
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strTag;
                    // The label lblIntializeEvent is looked up seven Parent levels above this
                    // control and moved to (296, 23). The lookup only works while the panel sits
                    // at exactly that nesting depth, and the string indexer returns null when no
                    // control has that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }                    
            }
        }

        /// <summary>
        /// Shows the help dialog for the focused control, resolving its tag the same way as
        /// showHelpOnIndex. A tag holding '#' is split into one FileName row per part, so "A#B"
        /// gives rows "A" and "B" and a trailing '#' adds an empty row, while a tag without '#'
        /// becomes a single row.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    // The table built here goes to frmHelpShow together with the two characters at
                    // indexes 5 and 6 of this control's Name. A Name value of "EVSATRAForm2G"
                    // would pass "RA".
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strTag.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new string[] { strHelpFile[i] });
                        }

                    }
                    else
                        dtHelpFiles.Rows.Add(new string[] { strTag });
                    // Characters 5 and 6 of the panel name are passed on. For EVSATRAForm2G these
                    // are "MA". A name shorter than 7 characters throws.
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5,2),dtHelpFiles);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                    
                }
            }
        }
        
        #endregion HelpRegion
       


        #region Key and Scroll Related Functions

        //overriden Methods for Enabling Arrow keys it controls the scrollBar inside the panel
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            //if scroll bar is visible then arrow key automatically navigates.
            if(this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but must be set with positive
                // ones, hence the negations. With the view scrolled 120 pixels down, Page Down
                // reads (0, -120) and sets (0, 170). keyData includes modifier bits, so Shift+Down
                // and similar keys match none of these branches.
                if (keyData == Keys.Next)
                {
                  this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X),(-this.AutoScrollPosition.Y) + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    //scrool the panel page up
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 50);

                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 5);

                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 5);

                }
                else if (keyData == Keys.Right)
                {
                    // Right and Left move 50 pixels horizontally and keep the vertical offset. Up
                    // and Down move 5 pixels and the page keys 50 pixels vertically.
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);

                }
                // The base call runs after any scrolling in both branches, so the key still gets
                // its normal dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

       /// <summary>
       /// mblnisDropDownShowed is one flag for every combo wired to these handlers, and
       /// ComboMouseWheel reads it to decide whether the open list counts as inside the combo.
       /// </summary>
       void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
            
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
            
        }

        /// <summary>
        /// A wheel event counts as inside when its location, in the combo's own coordinates, lies
        /// in the combo's client area or, while a list is open, in the assumed list area below it.
        /// Otherwise focus moves to lblMainHead.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //This works for all ultra combo because this method called only when the mouse hover over the combo boxes

            bool blnMouseIsOutSide = true; //is the mouse hovers the combo or drop down list
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            if (txtControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseIsOutSide = false;
            }

            //if Drop down is shown then other condition
            if (mblnisDropDownShowed) //if drop down is shown
            {
                int intDropDownWidth = txtControl.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = txtControl.Width;

                // The list is taken to start at the combo's bottom edge and to be
                // DropDownListWidth wide, or the combo's width when that is 0, with (Height - 2)
                // pixels per visible item. A 22-pixel combo with MaxDropDownItems 8 gives a
                // 160-pixel area from y 22 to 182.
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, txtControl.Height, intDropDownWidth, (txtControl.Height - 2) * txtControl.MaxDropDownItems);
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseIsOutSide = false;
                }
            }

            if (blnMouseIsOutSide)
            {
                lblMainHead.Focus();//to set focus to dummy form label.
            }

        }
        // these mehods are called for all text type

        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and, when editable, the white back color. For "double"
            // masks an empty or zero value is replaced with the trimmed NullText, so an untouched
            // amount shows NullText rather than a blank or 0.
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same reset as AfterMaskedTextBoxLeave before the extra steps below.
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControl.ReadOnly)
                txtControl.Appearance.BackColor = System.Drawing.Color.White;

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }

            // Only the two zip boxes trigger the city and state lookup. It runs before the
            // validation check and regardless of mblnIsBlockValidation, so city and state are
            // filled even when validation is suppressed.
            if (txtControl.Name == "txtMaFrm2GBenefzip" || txtControl.Name == "txtMaFrm2GFiducZip")
            {
                AutoPullStateAndCity(txtControl.Name);
            }

            // mblnIsBlockValidation suppresses validation in every LeaveVerify handler here. When
            // it is clear, ValidateInputs gets only the leaving control's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }


        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Infragistics text editors get the dotted border and yellow back color whatever their
            // ReadOnly state, unlike the masked edits, and then the help tag is published.
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            
            txtControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        
        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            txtControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = System.Drawing.Color.White;
            

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain WinForms text boxes get no border change, only the back color.
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            
            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }

        void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos change only their border style on enter and leave, never their back color.
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            

            showHelpOnIndex();
        }

        void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtControl = (UltraComboEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }

        /// <summary>
        /// Override variant that leaves the back color alone. The zero-clearing on enter and the
        /// NullText fill on leave happen only for editable "double" masks, so a read-only override
        /// amount keeps its text.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "")
                {
                    Double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        #endregion Key and Focus Methods

        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMaskEdit = false;
            // Turns Up and Down into Shift+Tab and Tab while focus is in an Infragistics masked or
            // text editor, matched by type-name suffix, or in a child of an UltraTextEditor.
            // Setting Handled keeps the arrow from reaching the editor, and SendKeys posts the Tab
            // keystroke to the active application.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskEdit = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskEdit = true;
            }

            if (blnMaskEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");

                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #region "helper"
        /// <summary>
        /// Builds the related-PDF list as four string columns, with one row for each of three forms
        /// giving display text, pdf key, target file and a PubInsInd of "0". A new table is made on
        /// every call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dsSTHelp = new DataTable();
            dsSTHelp.Columns.Add("DisplayText");
            dsSTHelp.Columns.Add("PdfKey");
            dsSTHelp.Columns.Add("TargetLink");
            dsSTHelp.Columns.Add("PubInsInd");

            dsSTHelp.Rows.Add(new string[] { "MA Form1", "MAFORM1","MAFORM1.pdf","0" });
            dsSTHelp.Rows.Add(new string[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf" ,"0" });
            dsSTHelp.Rows.Add(new string[] { "MA Form 2G", "MAFORM2G", "ma_form_2g.pdf","0" });

            return dsSTHelp;
        }
        #endregion Helper

		public System.Data.DataTable GetSTHelpInfo()
		{
			// Returns a one-row FileName table, the same column layout that
			// JALVOTIXHelp_ContextMenu hands to the help dialog.
			System.Data.DataTable STHelpInfo = new System.Data.DataTable();

			STHelpInfo.Columns.Add("FileName");
			STHelpInfo.Rows.Add(new string[]{"1001004"});
			return STHelpInfo;
		}

		private void rdoMaFrm2GTrustTypeInd_ValueChanged(object sender, System.EventArgs e)
		{
			// CheckedIndex is zero-based, so only the seventh option enables the explanation box.
			// Any other choice, including no selection at -1, disables the box and clears its text
			// so no stale explanation remains.
			if(rdoMaFrm2GTrustTypeInd.CheckedIndex == 6)
			{
				txtMaFrm2GOthtrutypExpln.Enabled=true;
			}
			else
			{
				txtMaFrm2GOthtrutypExpln.Enabled=false;
				txtMaFrm2GOthtrutypExpln.Text="";
			}
		}

		#region Format_N_Round
        //format to no decimal format.
        double FormatAmount(string strAmountVal)
        {
            
            // Null, empty and "NaN" become "0". A whitespace-only string passes this test but
            // fails the trimmed check below, so it also returns 0.
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")            
            strAmountVal = "0";
            
            double dblAmount =0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount= Math.Round(dblAmount);
            }
          return dblAmount;
        }

        // round off to 0 decimal 0.5 roundedto 0
        //used while huge calculation or verification of amount
        double JALVOTIXRound(double dblDataVal)
        {
            // NaN is turned into 0 by way of its string form, because Math.Round would otherwise
            // return NaN unchanged.
            if ((dblDataVal.ToString() == "" ) || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;

          // AwayFromZero rounds halves outward, so 2.5 gives 3, 0.5 gives 1 and -2.5 gives -3,
          // unlike the default rounding in FormatAmount.
          return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //format to int format.
        int FormatInt(string strAmountVal )
        {
            // Handles null, empty, "NaN" and whitespace the same way as FormatAmount, but
            // Convert.ToInt32 accepts only whole numbers. "12.5" throws FormatException and
            // "2147483648" throws OverflowException.
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
            strAmountVal = "0";

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);

            }
            return intAmount;
        }
        #endregion
        #region Context Menu

        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save forwards its sender and arguments to cmdSave_Click, so both
            // routes run the same save code.
            this.cmdSave_Click(sender, e);
        }


        #endregion

	}
}
