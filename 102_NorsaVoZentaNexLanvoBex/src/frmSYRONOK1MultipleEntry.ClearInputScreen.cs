/*
 * Clears and resets the entry fields, finds help text for the focused control, forwards
 * context-menu commands, rounds amount strings, recolours controls for a theme and disposes
 * designer components. ClearInputScreen empties the description combo, two amount editors and two
 * description editors, then calls ResetAllErrProMsgs to undo validation marks on those same five
 * controls. Help text comes from the Tag of the active control or its parent. showHelpOnIndex
 * hands the text on through a static field and by moving a label on a distant ancestor. The help
 * context-menu handler opens a help dialog itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using System.Data;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class frmSYRONOK1MultipleEntry : System.Windows.Forms.Form
	{
       
        private void ClearInputScreen()
        {
            // An index of -1 leaves the combo with no item selected.
            this.cboDescription1.SelectedIndex = -1;
            // Each editor gets its own NullText rather than a fixed empty string.
            this.txtElrevan1.Text = this.txtElrevan1.NullText;
            this.txtElrevan2.Text = this.txtElrevan2.NullText;

            this.txtDesc.Text = this.txtDesc.NullText;
            this.txtDesc1.Text = this.txtDesc1.NullText;

            // Runs after the values are cleared, so no red background or error icon from an
            // earlier check stays on an emptied field.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Cleared together with the visual marks below, so the flag and the screen agree once
            // the reset is done.
            mblnErrFlag = false;

            this.cboDescription1.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message removes the error icon for this control from the ErrorProvider.
            this.errproSTNY.SetError(cboDescription1, "");

            this.txtElrevan1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.txtElrevan1, "");


            this.txtElrevan2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.txtElrevan2, "");

            this.txtDesc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.txtDesc, "");

            this.txtDesc1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.txtDesc1, "");
        }

        #region HELPMESSAGE
        private void showHelpOnIndex()
        {
            string mstrHelp = "";

            // Nothing happens unless the focused control or its parent carries a Tag.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a Tag uses its own Tag. Any other control falls back to
                // the Tag of its parent container.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    mstrHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    // Convert.ToString turns a null Tag into an empty string, so a parent without
                    // a Tag yields no help text.
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        mstrHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (mstrHelp != "")
                {
                    // The trimmed Tag gets a "SHOWHELP#" prefix. For example, a Tag of " pay.htm "
                    // becomes "SHOWHELP#pay.htm".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrHelp;
                    // The form must sit at least seven parent levels deep, and that ancestor must
                    // hold a control named lblIntializeEvent, for this chain to resolve.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog itself instead of
        /// passing the text upward.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string mstrHelp = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    mstrHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        mstrHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (mstrHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // '#' separates several help file names. For example, "a.htm#b.htm" adds two
                    // rows, and a trailing '#' adds an empty last row, because Split keeps empty
                    // pieces.
                    if (mstrHelp.IndexOf('#') != -1)
                    {
                        string[] FN = mstrHelp.Split('#');
                        for (int i = 0; i < FN.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { FN[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { mstrHelp });
                    }

                    // ShowDialog blocks until the help window closes. A form shown modally is not
                    // disposed when it closes, hence the explicit Dispose after it.
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }

        }
        #endregion

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset restores the stored values rather than blanking the fields as ClearInputScreen
            // does.
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Works the same way as the help path: it moves the lblRefundMeterEvent label on the
            // seventh ancestor to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to the even neighbour by default. For example, "12.5"
                // gives 12 and "13.5" gives 14.
                dblElrevan = Math.Round(dblElrevan);
            }

            return dblElrevan;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed, and nothing here puts back earlier
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblZip.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblZip.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblState.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblState.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblStrAd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDescription1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDescription1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDescription1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblComboDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtStrAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                // The form background uses the same colour as most labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
              
            }
        }
        
        /// <summary>
        /// Components are released only on an explicit Dispose (disposing is true), not when the
        /// finalizer runs. Base disposal happens in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
