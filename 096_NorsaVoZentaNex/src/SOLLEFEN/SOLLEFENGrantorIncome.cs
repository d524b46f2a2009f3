/*
 * Provides the grantor's share of income screen as a WinForms user control: eighteen masked amount
 * boxes, made up of eight pairs of Everywhere and NJ Source amounts plus an interest and a
 * dividend exempt amount, each bound to its own column of the nj_1041_grantor table. The
 * constructor builds the layout, applies the theme, loads stored values and wires shared focus,
 * arrow-key and double-click handlers, the context menu and a save button. Saving builds one
 * UPDATE string from the boxes' text. Loading clears the boxes, reads row 0 back and reformats
 * each amount. The scratch pad, override and delete actions save or confirm first, open a modal
 * dialog, then signal the host by moving marker labels seven parents up and reload.
 * objStringBuilder is shared by the save and load queries, and mblnErrFlag blocks later saves once
 * one has failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalreTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
	/// <summary>
	/// Summary description for SOLLEFENGrantorIncome.
	/// </summary>
	public class SOLLEFENGrantorIncome : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set only when the save query throws and never cleared in this class. While true,
		/// VerifyAndSaveCustomerInfo skips the update, and the callers that check it afterwards
		/// stop before navigating, opening their dialogs or reloading. Those callers are the link
		/// click, the scratch pad, the override button and the save button.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set by the save catch block and by the load catch block. cmdSave_Click checks it
		/// together with mblnErrFlag, so a failed load also stops the reload that normally follows
		/// a save.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// One builder serves both the UPDATE in VerifyAndSaveCustomerInfo and the SELECT in
		/// LoadStoredValues. Each method empties it with Remove(0, Length) before appending, so
		/// text left from the other query never leaks in.
		/// </summary>
		StringBuilder objStringBuilder = new StringBuilder();
		/// <summary>
		/// Tooltip manager that InitializeComponent attaches to every amount box with that line's
		/// description. Its tips close after 3000 ms.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
		private System.Windows.Forms.ErrorProvider errproState;
		/// <summary>
		/// Group box holding every label and amount box. The constructor places the save button
		/// inside it, measured from its current width and height, so the button's position depends
		/// on the box's size at construction time.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		/// <summary>
		/// Everywhere Income column: eight masked amount boxes at x=373, each with one SCRATCH
		/// right-hand button whose Tag carries five '#'-separated parts, and each with a NullText
		/// of ' 0.00'. The S corporation and partnership boxes use the mask {double:-11.2}, which
		/// allows a minus sign; the other six use {double:11.2}.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GScorpInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GPshipInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GRentroyalInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GDispPropInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GBusiGain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GDividend;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GInterest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GOtherInc;
		/// <summary>
		/// NJ Source Income column: the same eight lines at x=494, each saved to the matching
		/// column with the _nj suffix. The S corporation and partnership boxes again take negative
		/// amounts.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GScorpIncNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GInterestNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GOtherIncNj;		
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GPshipIncNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GDividendNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GBusiGainNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GRentroyalIncNj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GDispPropIncNj;
		/// <summary>
		/// Captions, '$' signs and the two column headings. ApplyTheme recolours these labels when
		/// a non-default theme is active.
		/// </summary>
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label13;
		/// <summary>
		/// Shows the 'Interest NJ Exempt' caption beside txtNj1041GrIntExpmpt at the top of the
		/// form.
		/// </summary>
		private System.Windows.Forms.Label lblMi4569TaxBfrCrd;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label18;
		/// <summary>
		/// Interest NJ Exempt box in the left column at x=253. It is first in the tab order with
		/// TabIndex 0 and is saved to nj_1041gr_int_exempt.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GrIntExpmpt;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Dividends NJ Exempt box below it, with TabIndex 3, saved to nj_1041gr_div_exempt.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1041GrDivExpmpt;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Container that InitializeComponent hands to the tooltip manager and the error provider;
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and LoadStoredValues, because both touch
        /// the designer's boxes. The control's Name is put into BraneNo.gstrControlName before
        /// loading, so an error dialog raised during that first load can report which screen
        /// failed.
        /// </summary>
        public SOLLEFENGrantorIncome()
        {
            //---------
            InitializeComponent();
            //---------
            ApplyTheme();
            //---------
            BraneNo.gstrControlName = this.Name;
            //-------
            LoadStoredValues();
            //---------
            JALVOTIXFedContextMenu objFclass = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator and the handlers below look its items up by
            // key. If the generated menu lacked any of these seven keys, Items[...] would return
            // null and the += would throw.
            ContextMenuStrip objContextMenu = objFclass.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            //---------
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            //--------- 
            Infragistics.Win.Misc.UltraButton cmdSave = objFclass.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the save button 15 pixels in from the group box's bottom-right corner. For
            // the 615 by 301 box and, for example, a 75 by 23 button, the button lands at
            // (615-75-15, 301-23-15) = (525, 263).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // txtNj1041GOtherIncNj has TabIndex 17, the highest among the amount boxes. The button
            // therefore gets 18 and is reached after the last NJ Source field.
            cmdSave.TabIndex = this.txtNj1041GOtherIncNj.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            //-------
            txtNj1041GInterest.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GDividend.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GBusiGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GDispPropInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GRentroyalInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GPshipInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GScorpInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GOtherInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtNj1041GInterest.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GDividend.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GBusiGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GDispPropInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GRentroyalInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GPshipInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GScorpInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GOtherInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtNj1041GInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GDividend.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GBusiGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GDispPropInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GRentroyalInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GPshipInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GScorpInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GOtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //-------
            txtNj1041GInterestNj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GDividendNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GBusiGainNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GDispPropIncNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GRentroyalIncNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GPshipIncNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GScorpIncNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GOtherIncNj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GrIntExpmpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1041GrDivExpmpt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtNj1041GInterestNj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GDividendNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GBusiGainNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GDispPropIncNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GRentroyalIncNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GPshipIncNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GScorpIncNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GOtherIncNj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GrIntExpmpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1041GrDivExpmpt.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtNj1041GInterestNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GDividendNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GBusiGainNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GDispPropIncNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GRentroyalIncNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GPshipIncNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GScorpIncNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GOtherIncNj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GrIntExpmpt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNj1041GrDivExpmpt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //---------

            //---------
            //Added Scratch padnew Use
            //---------
            txtNj1041GInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GDividend.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GBusiGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GDispPropInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GRentroyalInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GPshipInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GScorpInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GOtherInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GInterestNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GDividendNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GBusiGainNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GDispPropIncNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GRentroyalIncNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GPshipIncNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GScorpIncNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GOtherIncNj.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GrIntExpmpt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1041GrDivExpmpt.DoubleClick += new EventHandler(fnScratchPadValue);
            //-----------------------
        }

        #region Link Label Click Event
        /// <summary>
        /// Saves before navigating. Only if that save leaves mblnErrFlag false does it publish
        /// 'LINKCTRL#' plus the link's upper-cased, trimmed Tag and dispose this control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnklblSender = (LinkLabel)sender;

                // A blank Tag leaves the screen open. A null Tag throws at ToString.
                if (lnklblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Masked Edit box's GotFocus and On Change events
        /// <summary>
        /// Shared Enter handler for the amount boxes. Editable double-masked boxes get a pale
        /// highlight and select-all, and a zero value is blanked so typing starts fresh: ' 0.00'
        /// parses to 0 and becomes ''. Read-only boxes only get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();

                if (mskTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskTemp.Text) == 000) mskTemp.Text = "";
                }
            }
            // Runs for every box, read-only or not, so the focus help follows the cursor.
            showHelpOnIndex();
        }

        /// <summary>
        /// Shared Leave handler: restores the solid border and, for editable boxes, the white
        /// background. Read-only boxes keep whatever colour they were given.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = Color.White;
            }

            // This runs even for read-only boxes. A blank or zero entry in a double-masked box is
            // put back to the trimmed NullText, so both '' and '0' end as '0.00', and that text is
            // what the next save writes.
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else
                {
                    if (mskTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTemp.Text) == 000) mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region KeyUpdown
        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab, so they move between fields instead
        /// of acting inside an editor. The type-name test accepts a focused UltraMaskedEdit or
        /// UltraTextEditor, or a focused child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlags = false;


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlags = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {

                blnFlags = true;
            }

            if (blnFlags)
            {

                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // SendKeys then queues Tab, or '+{Tab}', which is Shift+Tab in SendKeys
                    // syntax, to the focused window.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }
        #endregion
        #region Masked Edit box's GotFocus and On Change events for Ov
        /// <summary>
        /// Enter variant for override boxes. Unlike AfterMaskedTextBoxEnter, it selects all text
        /// even in read-only boxes and sets no highlight colour. It still blanks a zero value in
        /// editable double-masked boxes and shows focus help.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTemp.SelectAll();

            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                if (mskTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskTemp.Text) == 000) mskTemp.Text = "";

                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave counterpart of the override Enter handler. It restores the solid border, then
        /// resets blank or zero text to the trimmed NullText, but only for editable double-masked
        /// boxes; the background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else
                {
                    if (mskTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTemp.Text) == 000) mskTemp.Text = mskTemp.NullText.Trim();
                    }
                }
            }
        }

        #endregion
        #region ScratchPad member function

        /// <summary>
        /// Opens the scratch pad for the focused amount box. It acts only when ActiveControl is an
        /// UltraMaskedEdit with exactly one right-hand button keyed 'SCRATCH'. It saves the screen
        /// first so the pad starts from stored values, and a failed save, now or earlier, stops it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (Sender.ButtonsRight.Count == 1)
                {
                    if (Sender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            String strFormName = "";
                            String strTableName = "";
                            String strControlName = "";
                            String strParentId = "";
                            String strOpFlag = "";
                            // The button Tag must split into at least five '#'-separated parts,
                            // which are passed in order. For the interest box the parts are
                            // 'NJ-Grantor Income', 'Interest', 'nj_1041_grantor',
                            // 'nj_1041gr_interest' and '1001'. So strTableName receives the line
                            // caption and strControlName receives the table name.
                            String[] strTemp = Sender.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strTemp[0];
                            strTableName = strTemp[1];
                            strControlName = strTemp[2];
                            strParentId = strTemp[3];
                            strOpFlag = strTemp[4];

                            frmZentaNexScratchPad objZentaNexScratchPad = new frmZentaNexScratchPad("nj", strFormName, strTableName, strControlName, strParentId, strOpFlag);
                            // ShowDialog blocks until the pad closes, so the flag read next
                            // reflects what happened inside it.
                            objZentaNexScratchPad.ShowDialog();

                            // The host is signalled and the boxes are reloaded only when the pad
                            // reports a change; the reload also reapplies the scratch-pad
                            // appearance. The pad is disposed in either case.
                            if (objZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objZentaNexScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        #endregion

        #region Infragistics Text Box's GotFocus and On Change events
        /// <summary>
        /// Same border, highlight and help as the masked handler, for UltraTextEditor boxes, with
        /// no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }

        #endregion

        #region Command Button click events
     
        /// <summary>
        /// Saves, then reloads so each box shows its value as formatted by
        /// BraneNo.InputFieldFmtAmount, with any scratch-pad appearance reapplied.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The reload is skipped after a save failure and also after any earlier load failure.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region Save the entered values
        /// <summary>
        /// Writes all eighteen boxes to nj_1041_grantor in one UPDATE with no WHERE clause, so
        /// every row in the table receives the same values, while LoadStoredValues reads back only
        /// the first row. Each value is the box's Text, mask literals included, placed between
        /// single quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                        // The region name is passed to the error dialog so it can name the step
                        // that failed; the load sets a different one.
                        BraneNo.gstrRegionName = "DRASALORUpdate";
                        try
                        {
                            objStringBuilder.Remove(0, objStringBuilder.Length);
                            objStringBuilder.Append("update nj_1041_grantor set ");
                            objStringBuilder.Append("nj_1041gr_interest='" + txtNj1041GInterest.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_dividend='" + txtNj1041GDividend.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_busi_gain='" + txtNj1041GBusiGain.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_disp_prop_inc='" + txtNj1041GDispPropInc.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_rentroyal_inc='" + txtNj1041GRentroyalInc.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_pship_inc='" + txtNj1041GPshipInc.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_scorp_inc='" + txtNj1041GScorpInc.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_other_inc='" + txtNj1041GOtherInc.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_interest_nj='" + txtNj1041GInterestNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_dividend_nj='" + txtNj1041GDividendNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_busi_gain_nj='" + txtNj1041GBusiGainNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_disp_prop_inc_nj='" + txtNj1041GDispPropIncNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_rentroyal_inc_nj='" + txtNj1041GRentroyalIncNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_pship_inc_nj='" + txtNj1041GPshipIncNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_scorp_inc_nj='" + txtNj1041GScorpIncNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_other_inc_nj='" + txtNj1041GOtherIncNj.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_int_exempt='" + txtNj1041GrIntExpmpt.Text + "'");
                            objStringBuilder.Append(",nj_1041gr_div_exempt='" + txtNj1041GrDivExpmpt.Text + "'");

                            // The refund meter is signalled only after the update returns without
                            // throwing.
                            XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                            CalculateRefundMeter();

                        }
                        catch (Exception excError)
                        {
                            // Setting both flags makes this and every later save on this instance
                            // a no-op and stops the callers' follow-up steps. The control then
                            // disposes itself once the error dialog closes.
                            mblnIsExceptionThrown = true;
                            mblnErrFlag = true;

                            draveLia frmerrDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excError.Message.ToString());
                            frmerrDialog.ShowDialog();
                            this.Dispose();
                        }
            }
        }
#endregion

        #region GetSTRelatedPDFS Diaplay Text Pdfkey and TargetLink Mapping
        /// <summary>
        /// Returns a new table of the three related forms. Each row gives display text, a key, a
        /// PDF file name and a PubInsInd of '0', in the same order as the columns are added.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelated = new DataTable();
            dtSTRelated.Columns.Add("DisplayText");
            dtSTRelated.Columns.Add("PdfKey");
            dtSTRelated.Columns.Add("TargetLink");
            dtSTRelated.Columns.Add("PubInsInd");

            dtSTRelated.Rows.Add("NJ-1041", "NJ1041", "nj_1041.pdf", "0");
            dtSTRelated.Rows.Add("NJ-Schedule A,B,C,D,E & F", "NJSCHABCDEF", "nj_1041_sch_abcedf.pdf", "0");
            dtSTRelated.Rows.Add("NJ-Schedule K-1", "NJSCHK1", "nj_1041_sch_k1.pdf", "0");

            return dtSTRelated;
        }

        #endregion
       
        #region Help Files mapping for help icon in help Library
        /// <summary>
        /// Returns a new one-column table holding the single help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");

            dtTable.Rows.Add("642751061");

            return dtTable;
        }
       
        #endregion

        #region Focus Help

        /// <summary>
        /// Picks a help name from the focused control's Tag when that control has a Name, otherwise
        /// from its parent's Tag. A named control with a null Tag yields '' through
        /// Convert.ToString, so the parent's Tag is not consulted in that case, and an empty result
        /// sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strHelpFileName != "")
                {
                    // The request is left in BraneNo.gstrPRONextUserCtrlName with the 'SHOWHELP#'
                    // prefix, and the host's lblIntializeEvent label, seven Parent levels up, is
                    // moved to (296, 23). The control must sit at exactly that depth: a null
                    // Parent in the chain, or a missing label, makes this line throw.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion
        #region Calculate Refund Meter
        /// <summary>
        /// Signals a refund meter recalculation by moving the host's lblRefundMeterEvent label,
        /// seven Parent levels up, to (400, 23). As with the help signal, the nesting depth and the
        /// label's presence are required, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
          #region over ride option

        /// <summary>
        /// Editor-button handler that saves first, then opens the override dialog for the sender's
        /// first right-hand button. The Tag's five parts go in the same order as for the scratch
        /// pad, followed by false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                String strFormName = "";
                String strTableName = "";
                String strControlName = "";
                String strParentId = "";
                String strOpFlag = "";
                String[] strTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strTemp[0];
                strTableName = strTemp[1];
                strControlName = strTemp[2];
                strParentId = strTemp[3];
                strOpFlag = strTemp[4];

                // The bypass flag is cleared before the dialog and read after it. If it is still
                // false, the screen is recalculated and reloaded, and the flag is cleared again so
                // the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmDRASALOROverride objfrmSTNjOverride = new frmDRASALOROverride(strFormName, strTableName, strControlName, strParentId, strOpFlag, false);
                objfrmSTNjOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion
        #region Load Stored Values  + Changed if any or not
        /// <summary>
        /// Clears every box first, so when no row is stored, or the query fails, the boxes show '
        /// 0.00' rather than stale values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "DRASALORRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nj_1041gr_interest,nj_1041gr_int_exempt,nj_1041gr_dividend,nj_1041gr_div_exempt,");
                objStringBuilder.Append("nj_1041gr_busi_gain,nj_1041gr_disp_prop_inc,nj_1041gr_rentroyal_inc,nj_1041gr_pship_inc,");
                objStringBuilder.Append("nj_1041gr_scorp_inc,nj_1041gr_other_inc,nj_1041gr_interest_nj,nj_1041gr_dividend_nj,");
                objStringBuilder.Append("nj_1041gr_busi_gain_nj,nj_1041gr_disp_prop_inc_nj,nj_1041gr_rentroyal_inc_nj,");
                objStringBuilder.Append("nj_1041gr_pship_inc_nj,nj_1041gr_scorp_inc_nj,nj_1041gr_other_inc_nj,nj_1041gr_othinc_desc");
                objStringBuilder.Append(" from nj_1041_grantor");

                DataTable dtRetrive = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // An empty result leaves the cleared defaults in place. When there are several
                // rows, only row 0 is used.
                if (dtRetrive.Rows.Count > 0)
                {
                 	// Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                 	// before it reaches the box.
                 	txtNj1041GInterest.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_interest"].ToString().Trim());
                    txtNj1041GDividend.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_dividend"].ToString().Trim());
                    txtNj1041GBusiGain.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_busi_gain"].ToString().Trim());
                    txtNj1041GDispPropInc.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_disp_prop_inc"].ToString().Trim());
                    txtNj1041GRentroyalInc.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_rentroyal_inc"].ToString().Trim());
                    txtNj1041GPshipInc.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_pship_inc"].ToString().Trim());
                    txtNj1041GScorpInc.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_scorp_inc"].ToString().Trim());
                    txtNj1041GOtherInc.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_other_inc"].ToString().Trim());
                    txtNj1041GInterestNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_interest_nj"].ToString().Trim());
                    txtNj1041GDividendNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_dividend_nj"].ToString().Trim());
                    txtNj1041GBusiGainNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_busi_gain_nj"].ToString().Trim());
                    txtNj1041GDispPropIncNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_disp_prop_inc_nj"].ToString().Trim());
                    txtNj1041GRentroyalIncNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_rentroyal_inc_nj"].ToString().Trim());
                    txtNj1041GPshipIncNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_pship_inc_nj"].ToString().Trim());
                    txtNj1041GScorpIncNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_scorp_inc_nj"].ToString().Trim());
                    txtNj1041GOtherIncNj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_other_inc_nj"].ToString().Trim());
                    txtNj1041GrIntExpmpt.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_int_exempt"].ToString().Trim());
                    txtNj1041GrDivExpmpt.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["nj_1041gr_div_exempt"].ToString().Trim());
                }


            }
            catch (Exception excError)
            {
                // Unlike the save path, a load error does not set mblnErrFlag, so later saves
                // still run. The control disposes itself after the error dialog.
                mblnIsExceptionThrown = true;

                draveLia frmerrDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excError.Message.ToString());
                frmerrDialog.ShowDialog();
                this.Dispose();
            }
            //Scratch Pad and Over Ride
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_interest", "1001", txtNj1041GInterest);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_dividend", "1001", txtNj1041GDividend);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_busi_gain", "1001", txtNj1041GBusiGain);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_disp_prop_inc", "1001", txtNj1041GDispPropInc);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_rentroyal_inc", "1001", txtNj1041GRentroyalInc);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_pship_inc", "1001", txtNj1041GPshipInc);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_scorp_inc", "1001", txtNj1041GScorpInc);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_other_inc", "1001", txtNj1041GOtherInc);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_interest_nj", "1001", txtNj1041GInterestNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_dividend_nj", "1001", txtNj1041GDividendNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_busi_gain_nj", "1001", txtNj1041GBusiGainNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_disp_prop_inc_nj", "1001", txtNj1041GDispPropIncNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_rentroyal_inc_nj", "1001", txtNj1041GRentroyalIncNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_pship_inc_nj", "1001", txtNj1041GPshipIncNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_scorp_inc_nj", "1001", txtNj1041GScorpIncNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_other_inc_nj", "1001", txtNj1041GOtherIncNj);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_int_exempt", "1001", txtNj1041GrIntExpmpt);
            BraneNo.changeApprIfScracthPad("nj", "nj_1041_grantor", "nj_1041gr_div_exempt", "1001", txtNj1041GrDivExpmpt);

        }

        /// <summary>
        /// Resets every box to its NullText, a white background and editable state. This undoes any
        /// read-only flag or colour from the previous load before LoadStoredValues fills the boxes
        /// and runs the scratch-pad pass again.
        /// </summary>
        private void ClearInputScreen()
        {
            //Forced Code Added
            txtNj1041GInterest.Text = txtNj1041GInterest.NullText;
            txtNj1041GDividend.Text = txtNj1041GDividend.NullText;
            txtNj1041GBusiGain.Text = txtNj1041GBusiGain.NullText;
            txtNj1041GDispPropInc.Text = txtNj1041GDispPropInc.NullText;
            txtNj1041GRentroyalInc.Text = txtNj1041GRentroyalInc.NullText;
            txtNj1041GPshipInc.Text = txtNj1041GPshipInc.NullText;
            txtNj1041GScorpInc.Text = txtNj1041GScorpInc.NullText;
            txtNj1041GOtherInc.Text = txtNj1041GOtherInc.NullText;
            //--------
            txtNj1041GInterest.Appearance.BackColor = Color.White;
            txtNj1041GDividend.Appearance.BackColor = Color.White;
            txtNj1041GBusiGain.Appearance.BackColor = Color.White;
            txtNj1041GDispPropInc.Appearance.BackColor = Color.White;
            txtNj1041GRentroyalInc.Appearance.BackColor = Color.White;
            txtNj1041GPshipInc.Appearance.BackColor = Color.White;
            txtNj1041GScorpInc.Appearance.BackColor = Color.White;
            txtNj1041GOtherInc.Appearance.BackColor = Color.White;
            //-------
            txtNj1041GInterest.ReadOnly = false;
            txtNj1041GDividend.ReadOnly = false;
            txtNj1041GBusiGain.ReadOnly = false;
            txtNj1041GDispPropInc.ReadOnly = false;
            txtNj1041GRentroyalInc.ReadOnly = false;
            txtNj1041GPshipInc.ReadOnly = false;
            txtNj1041GScorpInc.ReadOnly = false;
            txtNj1041GOtherInc.ReadOnly = false;

            //New input
            txtNj1041GInterestNj.Text = txtNj1041GInterest.NullText;
            txtNj1041GDividendNj.Text = txtNj1041GDividend.NullText;
            txtNj1041GBusiGainNj.Text = txtNj1041GBusiGain.NullText;
            txtNj1041GDispPropIncNj.Text = txtNj1041GDispPropInc.NullText;
            txtNj1041GRentroyalIncNj.Text = txtNj1041GRentroyalInc.NullText;
            txtNj1041GPshipIncNj.Text = txtNj1041GPshipInc.NullText;
            txtNj1041GScorpIncNj.Text = txtNj1041GScorpInc.NullText;
            txtNj1041GOtherIncNj.Text = txtNj1041GOtherInc.NullText;
            txtNj1041GrIntExpmpt.Text =  txtNj1041GrIntExpmpt.NullText;
            txtNj1041GrDivExpmpt.Text = txtNj1041GrDivExpmpt.NullText;
            //--------
            txtNj1041GInterestNj.Appearance.BackColor = Color.White;
            txtNj1041GDividendNj.Appearance.BackColor = Color.White;
            txtNj1041GBusiGainNj.Appearance.BackColor = Color.White;
            txtNj1041GDispPropIncNj.Appearance.BackColor = Color.White;
            txtNj1041GRentroyalIncNj.Appearance.BackColor = Color.White;
            txtNj1041GPshipIncNj.Appearance.BackColor = Color.White;
            txtNj1041GScorpIncNj.Appearance.BackColor = Color.White;
            txtNj1041GOtherIncNj.Appearance.BackColor = Color.White;
            txtNj1041GrIntExpmpt.Appearance.BackColor = Color.White;
            txtNj1041GrDivExpmpt.Appearance.BackColor = Color.White;
            //-------
            txtNj1041GInterestNj.ReadOnly = false;
            txtNj1041GDividendNj.ReadOnly = false;
            txtNj1041GBusiGainNj.ReadOnly = false;
            txtNj1041GDispPropIncNj.ReadOnly = false;
            txtNj1041GRentroyalIncNj.ReadOnly = false;
            txtNj1041GPshipIncNj.ReadOnly = false;
            txtNj1041GScorpIncNj.ReadOnly = false;
            txtNj1041GOtherIncNj.ReadOnly = false;
            txtNj1041GrIntExpmpt.ReadOnly = false;
            txtNj1041GrDivExpmpt.ReadOnly = false;
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// Picks the help name with the same Tag rules as showHelpOnIndex, then opens the help
        /// viewer for 'NJ'. The viewer gets one row per '#'-separated name, so a Tag of 'a#b' gives
        /// the rows 'a' and 'b'.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strShowHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    strShowHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
                if (strShowHelpName != "")
                {
                    DataTable dtShowTable = new DataTable();
                    dtShowTable.Columns.Add("FileName");
                    if (strShowHelpName.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so a doubled or trailing '#' adds an empty
                        // row.
                        String[] strTemp = strShowHelpName.Split('#');

                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtShowTable.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                    {
                        dtShowTable.Rows.Add(strShowHelpName);

                    }

                    frmHelpShow objHelp = new frmHelpShow("NJ", dtShowTable);
                    objHelp.ShowDialog();
                }
            }

        }



        /// <summary>
        /// Discards unsaved edits by reloading from the table; nothing is saved first.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }


        /// <summary>
        /// Acts only on a focused UltraMaskedEdit with exactly one right-hand button. It triggers
        /// the default action of child index 3 under the first child of the editor's accessibility
        /// tree, driving the editor through its accessible elements rather than through a handler
        /// in this class.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (Sender.ButtonsRight.Count == 1)
                {
                    Sender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        /// <summary>
        /// Removes the stored override for the focused box after a confirmation. It reads parts 2,
        /// 3 and 4 of the button Tag as table, field and parent id; for the interest box these are
        /// 'nj_1041_grantor', 'nj_1041gr_interest' and '1001'.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Sender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (Sender.ButtonsRight.Count == 1)
                {
                    String strTableName = "";
                    String strControlName = "";
                    String strParentId = "";

                    // A null Tag, or a Tag without '#', collects no id, so no prompt appears and
                    // nothing is deleted.
                    if (Sender.ButtonsRight[0].Tag != null)
                    {
                        String strTag = Sender.ButtonsRight[0].Tag.ToString();

                        DataTable dtTable = new DataTable("RecForDel");
                        dtTable.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strTemp = strTag.Split('#');

                            strTableName = strTemp[2];
                            strControlName = strTemp[3];
                            strParentId = strTemp[4];

                            DataTable dtOvr = XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strTableName + "' & field_name='" + strControlName + "' & parent_id='" + strParentId + "'");
                            // Only the first returned nj_overrideID is collected, so at most one
                            // override row is deleted per use.
                            if (dtOvr.Rows.Count > 0)
                            {
                                dtTable.Rows.Add(dtOvr.Rows[0]["nj_overrideID"].ToString());
                            }
                        }

                        if (dtTable.Rows.Count > 0)
                        {
                            talsaNorNew ovNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ovNew.ShowDialog();
                            // gblnWarningConfirmInd is read after the modal prompt closes. Only a
                            // confirmed prompt deletes, recalculates and reloads.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='" + dtTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation, deletes every row of nj_1041_grantor and the scratch-pad entries
        /// recorded for that table. It then recalculates and reloads, which leaves every box at '
        /// 0.00' because no row remains.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objDel = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            objDel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nj_1041_grantor");

                XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1041_grantor'");
                //------
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The context-menu save goes through the same path as the button, including the reload.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu item is passed as sender, which fnScratchPadValue ignores in favour of the
        /// focused box.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //---------
        /// <summary>
        /// All form theme applied when the theme colors changed in theme form.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme changes anything; under DEFAULT this method leaves every
            // colour as InitializeComponent set it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //**********************txtTextBoxes
                txtNj1041GScorpInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each box's border colour is set on both Appearance and MaskLiteralsAppearance,
                // because the mask literals are drawn with their own appearance.
                txtNj1041GScorpInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GPshipInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GPshipInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GRentroyalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GRentroyalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GDispPropInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GDispPropInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GBusiGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GBusiGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GDividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GDividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GScorpIncNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GScorpIncNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GInterestNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GInterestNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GOtherIncNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GOtherIncNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GPshipIncNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GPshipIncNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GDividendNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GDividendNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GBusiGainNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GBusiGainNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GRentroyalIncNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GRentroyalIncNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GDispPropIncNj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GDispPropIncNj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //----------

                txtNj1041GrIntExpmpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GrIntExpmpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNj1041GrDivExpmpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1041GrDivExpmpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            
                //*********************gbxTextgbxs
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;


                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4569TaxBfrCrd.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                //-------------------
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the designer container, and with it the tooltip
			// manager and error provider; base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net pro rata share of S Corporation Income or Loss - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive Share of Partnership Income or Loss - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gains or income from rents, royalties, patents, and copyrights - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gains or income from disposition of property - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net profits from business - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends NJ Exempt - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest NJ Exempt - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Income - Everywhere Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net pro rata share of S Corporation Income or Loss - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest NJ Exempt - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Income - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive Share of Partnership Income or Loss - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends NJ Exempt - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net profits from business - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gains or income from rents, royalties, patents, and copyrights - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gains or income from disposition of property - NJ Source Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest NJ Exempt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends NJ Exempt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNj1041GScorpInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GPshipInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GRentroyalInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GDispPropInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GBusiGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GDividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GOtherInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GScorpIncNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GInterestNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GOtherIncNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GPshipIncNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GDividendNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GBusiGainNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GRentroyalIncNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GDispPropIncNj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GrIntExpmpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1041GrDivExpmpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4569TaxBfrCrd = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtNj1041GScorpInc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNj1041GScorpInc.Appearance = appearance2;
            this.txtNj1041GScorpInc.AutoSize = false;
            this.txtNj1041GScorpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SOLLEFENResource.scratchpad;
            EditorButton1.Appearance = appearance3;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton1.Key = "SCRATCH";
            EditorButton1.Tag = "NJ-Grantor Income#Net pro rata share of S corporation income#nj_1041_grantor#nj_1041g" +
                "r_scorp_inc#1001";
            this.txtNj1041GScorpInc.ButtonsRight.Add(EditorButton1);
            this.txtNj1041GScorpInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GScorpInc.InputMask = "{double:-11.2}";
            this.txtNj1041GScorpInc.Location = new System.Drawing.Point(373, 207);
            this.txtNj1041GScorpInc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNj1041GScorpInc.MaskLiteralsAppearance = appearance4;
            this.txtNj1041GScorpInc.Name = "txtNj1041GScorpInc";
            this.txtNj1041GScorpInc.NonAutoSizeHeight = 0;
            this.txtNj1041GScorpInc.Nullable = false;
            this.txtNj1041GScorpInc.NullText = " 0.00";
            this.txtNj1041GScorpInc.Padding = 0;
            this.txtNj1041GScorpInc.PromptChar = ' ';
            this.txtNj1041GScorpInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GScorpInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GScorpInc.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GScorpInc.TabIndex = 14;
            this.txtNj1041GScorpInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GScorpInc.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Net pro rata share of S Corporation Income or Loss - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GScorpInc, ultraToolTipInfo1);
            this.txtNj1041GScorpInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GPshipInc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNj1041GPshipInc.Appearance = appearance5;
            this.txtNj1041GPshipInc.AutoSize = false;
            this.txtNj1041GPshipInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = SOLLEFENResource.scratchpad;
            EditorButton2.Appearance = appearance6;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton2.Key = "SCRATCH";
            EditorButton2.Tag = "NJ-Grantor Income#Distributive share of partnership income#nj_1041_grantor#nj_1041g" +
                "r_pship_inc#1001";
            this.txtNj1041GPshipInc.ButtonsRight.Add(EditorButton2);
            this.txtNj1041GPshipInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GPshipInc.InputMask = "{double:-11.2}";
            this.txtNj1041GPshipInc.Location = new System.Drawing.Point(373, 182);
            this.txtNj1041GPshipInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNj1041GPshipInc.MaskLiteralsAppearance = appearance7;
            this.txtNj1041GPshipInc.Name = "txtNj1041GPshipInc";
            this.txtNj1041GPshipInc.NonAutoSizeHeight = 0;
            this.txtNj1041GPshipInc.Nullable = false;
            this.txtNj1041GPshipInc.NullText = " 0.00";
            this.txtNj1041GPshipInc.Padding = 0;
            this.txtNj1041GPshipInc.PromptChar = ' ';
            this.txtNj1041GPshipInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GPshipInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GPshipInc.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GPshipInc.TabIndex = 12;
            this.txtNj1041GPshipInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GPshipInc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Distributive Share of Partnership Income or Loss - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GPshipInc, ultraToolTipInfo2);
            this.txtNj1041GPshipInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GRentroyalInc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNj1041GRentroyalInc.Appearance = appearance8;
            this.txtNj1041GRentroyalInc.AutoSize = false;
            this.txtNj1041GRentroyalInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = SOLLEFENResource.scratchpad;
            EditorButton3.Appearance = appearance9;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton3.Key = "SCRATCH";
            EditorButton3.Tag = "NJ-Grantor Income#Net gains or income from rents, royalties, patents, and copyrights" +
                "#nj_1041_grantor#nj_1041gr_rentroyal_inc#1001";
            this.txtNj1041GRentroyalInc.ButtonsRight.Add(EditorButton3);
            this.txtNj1041GRentroyalInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GRentroyalInc.InputMask = "{double:11.2}";
            this.txtNj1041GRentroyalInc.Location = new System.Drawing.Point(373, 157);
            this.txtNj1041GRentroyalInc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNj1041GRentroyalInc.MaskLiteralsAppearance = appearance10;
            this.txtNj1041GRentroyalInc.Name = "txtNj1041GRentroyalInc";
            this.txtNj1041GRentroyalInc.NonAutoSizeHeight = 0;
            this.txtNj1041GRentroyalInc.Nullable = false;
            this.txtNj1041GRentroyalInc.NullText = " 0.00";
            this.txtNj1041GRentroyalInc.Padding = 0;
            this.txtNj1041GRentroyalInc.PromptChar = ' ';
            this.txtNj1041GRentroyalInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GRentroyalInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GRentroyalInc.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GRentroyalInc.TabIndex = 10;
            this.txtNj1041GRentroyalInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GRentroyalInc.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Net gains or income from rents, royalties, patents, and copyrights - Everywhere " +
                "Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GRentroyalInc, ultraToolTipInfo3);
            this.txtNj1041GRentroyalInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GDispPropInc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNj1041GDispPropInc.Appearance = appearance11;
            this.txtNj1041GDispPropInc.AutoSize = false;
            this.txtNj1041GDispPropInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SOLLEFENResource.scratchpad;
            EditorButton4.Appearance = appearance12;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton4.Key = "SCRATCH";
            EditorButton4.Tag = "NJ-Grantor Income#Net gains or income from disposition of property#nj_1041_grantor" +
                "#nj_1041gr_disp_prop_inc#1001";
            this.txtNj1041GDispPropInc.ButtonsRight.Add(EditorButton4);
            this.txtNj1041GDispPropInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GDispPropInc.InputMask = "{double:11.2}";
            this.txtNj1041GDispPropInc.Location = new System.Drawing.Point(373, 133);
            this.txtNj1041GDispPropInc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNj1041GDispPropInc.MaskLiteralsAppearance = appearance13;
            this.txtNj1041GDispPropInc.Name = "txtNj1041GDispPropInc";
            this.txtNj1041GDispPropInc.NonAutoSizeHeight = 0;
            this.txtNj1041GDispPropInc.Nullable = false;
            this.txtNj1041GDispPropInc.NullText = " 0.00";
            this.txtNj1041GDispPropInc.Padding = 0;
            this.txtNj1041GDispPropInc.PromptChar = ' ';
            this.txtNj1041GDispPropInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GDispPropInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GDispPropInc.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GDispPropInc.TabIndex = 8;
            this.txtNj1041GDispPropInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GDispPropInc.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Net gains or income from disposition of property - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GDispPropInc, ultraToolTipInfo4);
            this.txtNj1041GDispPropInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GBusiGain
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNj1041GBusiGain.Appearance = appearance14;
            this.txtNj1041GBusiGain.AutoSize = false;
            this.txtNj1041GBusiGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = SOLLEFENResource.scratchpad;
            EditorButton5.Appearance = appearance15;
            EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton5.Key = "SCRATCH";
            EditorButton5.Tag = "NJ-Grantor Income#Net profits from business#nj_1041_grantor#nj_1041gr_busi_gain#100" +
                "1";
            this.txtNj1041GBusiGain.ButtonsRight.Add(EditorButton5);
            this.txtNj1041GBusiGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GBusiGain.InputMask = "{double:11.2}";
            this.txtNj1041GBusiGain.Location = new System.Drawing.Point(373, 109);
            this.txtNj1041GBusiGain.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNj1041GBusiGain.MaskLiteralsAppearance = appearance16;
            this.txtNj1041GBusiGain.Name = "txtNj1041GBusiGain";
            this.txtNj1041GBusiGain.NonAutoSizeHeight = 0;
            this.txtNj1041GBusiGain.Nullable = false;
            this.txtNj1041GBusiGain.NullText = " 0.00";
            this.txtNj1041GBusiGain.Padding = 0;
            this.txtNj1041GBusiGain.PromptChar = ' ';
            this.txtNj1041GBusiGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GBusiGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GBusiGain.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GBusiGain.TabIndex = 6;
            this.txtNj1041GBusiGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GBusiGain.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Net profits from business - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GBusiGain, ultraToolTipInfo5);
            this.txtNj1041GBusiGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GDividend
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNj1041GDividend.Appearance = appearance17;
            this.txtNj1041GDividend.AutoSize = false;
            this.txtNj1041GDividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = SOLLEFENResource.scratchpad;
            EditorButton6.Appearance = appearance18;
            EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton6.Key = "SCRATCH";
            EditorButton6.Tag = "NJ-Grantor Income#Dividends#nj_1041_grantor#nj_1041gr_dividend#1001";
            this.txtNj1041GDividend.ButtonsRight.Add(EditorButton6);
            this.txtNj1041GDividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GDividend.InputMask = "{double:11.2}";
            this.txtNj1041GDividend.Location = new System.Drawing.Point(373, 86);
            this.txtNj1041GDividend.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNj1041GDividend.MaskLiteralsAppearance = appearance19;
            this.txtNj1041GDividend.Name = "txtNj1041GDividend";
            this.txtNj1041GDividend.NonAutoSizeHeight = 0;
            this.txtNj1041GDividend.Nullable = false;
            this.txtNj1041GDividend.NullText = " 0.00";
            this.txtNj1041GDividend.Padding = 0;
            this.txtNj1041GDividend.PromptChar = ' ';
            this.txtNj1041GDividend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GDividend.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GDividend.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GDividend.TabIndex = 4;
            this.txtNj1041GDividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GDividend.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Dividends NJ Exempt - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GDividend, ultraToolTipInfo6);
            this.txtNj1041GDividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GInterest
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNj1041GInterest.Appearance = appearance20;
            this.txtNj1041GInterest.AutoSize = false;
            this.txtNj1041GInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = SOLLEFENResource.scratchpad;
            EditorButton7.Appearance = appearance21;
            EditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton7.Key = "SCRATCH";
            EditorButton7.Tag = "NJ-Grantor Income#Interest#nj_1041_grantor#nj_1041gr_interest#1001";
            this.txtNj1041GInterest.ButtonsRight.Add(EditorButton7);
            this.txtNj1041GInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GInterest.InputMask = "{double:11.2}";
            this.txtNj1041GInterest.Location = new System.Drawing.Point(373, 62);
            this.txtNj1041GInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNj1041GInterest.MaskLiteralsAppearance = appearance22;
            this.txtNj1041GInterest.Name = "txtNj1041GInterest";
            this.txtNj1041GInterest.NonAutoSizeHeight = 0;
            this.txtNj1041GInterest.Nullable = false;
            this.txtNj1041GInterest.NullText = " 0.00";
            this.txtNj1041GInterest.Padding = 0;
            this.txtNj1041GInterest.PromptChar = ' ';
            this.txtNj1041GInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GInterest.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GInterest.TabIndex = 1;
            this.txtNj1041GInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GInterest.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Interest NJ Exempt - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GInterest, ultraToolTipInfo7);
            this.txtNj1041GInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GOtherInc
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNj1041GOtherInc.Appearance = appearance23;
            this.txtNj1041GOtherInc.AutoSize = false;
            this.txtNj1041GOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = SOLLEFENResource.scratchpad;
            EditorButton8.Appearance = appearance24;
            EditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton8.Key = "SCRATCH";
            EditorButton8.Tag = "NJ-Grantor Income#Other Income#nj_1041_grantor#nj_1041gr_other_inc#1001";
            this.txtNj1041GOtherInc.ButtonsRight.Add(EditorButton8);
            this.txtNj1041GOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GOtherInc.InputMask = "{double:11.2}";
            this.txtNj1041GOtherInc.Location = new System.Drawing.Point(373, 231);
            this.txtNj1041GOtherInc.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNj1041GOtherInc.MaskLiteralsAppearance = appearance25;
            this.txtNj1041GOtherInc.Name = "txtNj1041GOtherInc";
            this.txtNj1041GOtherInc.NonAutoSizeHeight = 0;
            this.txtNj1041GOtherInc.Nullable = false;
            this.txtNj1041GOtherInc.NullText = " 0.00";
            this.txtNj1041GOtherInc.Padding = 0;
            this.txtNj1041GOtherInc.PromptChar = ' ';
            this.txtNj1041GOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GOtherInc.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GOtherInc.TabIndex = 16;
            this.txtNj1041GOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GOtherInc.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Other Income - Everywhere Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GOtherInc, ultraToolTipInfo8);
            this.txtNj1041GOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GScorpIncNj
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNj1041GScorpIncNj.Appearance = appearance26;
            this.txtNj1041GScorpIncNj.AutoSize = false;
            this.txtNj1041GScorpIncNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = SOLLEFENResource.scratchpad;
            EditorButton9.Appearance = appearance27;
            EditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton9.Key = "SCRATCH";
            EditorButton9.Tag = "NJ-Grantor Income#Net pro rata share of S corporation income#nj_1041_grantor#nj_1041g" +
                "r_scorp_inc_nj#1001";
            this.txtNj1041GScorpIncNj.ButtonsRight.Add(EditorButton9);
            this.txtNj1041GScorpIncNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpIncNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpIncNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GScorpIncNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GScorpIncNj.InputMask = "{double:-11.2}";
            this.txtNj1041GScorpIncNj.Location = new System.Drawing.Point(494, 207);
            this.txtNj1041GScorpIncNj.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNj1041GScorpIncNj.MaskLiteralsAppearance = appearance28;
            this.txtNj1041GScorpIncNj.Name = "txtNj1041GScorpIncNj";
            this.txtNj1041GScorpIncNj.NonAutoSizeHeight = 0;
            this.txtNj1041GScorpIncNj.Nullable = false;
            this.txtNj1041GScorpIncNj.NullText = " 0.00";
            this.txtNj1041GScorpIncNj.Padding = 0;
            this.txtNj1041GScorpIncNj.PromptChar = ' ';
            this.txtNj1041GScorpIncNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GScorpIncNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GScorpIncNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GScorpIncNj.TabIndex = 15;
            this.txtNj1041GScorpIncNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GScorpIncNj.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Net pro rata share of S Corporation Income or Loss - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GScorpIncNj, ultraToolTipInfo9);
            this.txtNj1041GScorpIncNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GInterestNj
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNj1041GInterestNj.Appearance = appearance29;
            this.txtNj1041GInterestNj.AutoSize = false;
            this.txtNj1041GInterestNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = SOLLEFENResource.scratchpad;
            EditorButton10.Appearance = appearance30;
            EditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton10.Key = "SCRATCH";
            EditorButton10.Tag = "NJ-Grantor Income#Interest#nj_1041_grantor#nj_1041gr_interest_nj#1001";
            this.txtNj1041GInterestNj.ButtonsRight.Add(EditorButton10);
            this.txtNj1041GInterestNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterestNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterestNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GInterestNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GInterestNj.InputMask = "{double:11.2}";
            this.txtNj1041GInterestNj.Location = new System.Drawing.Point(494, 62);
            this.txtNj1041GInterestNj.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNj1041GInterestNj.MaskLiteralsAppearance = appearance31;
            this.txtNj1041GInterestNj.Name = "txtNj1041GInterestNj";
            this.txtNj1041GInterestNj.NonAutoSizeHeight = 0;
            this.txtNj1041GInterestNj.Nullable = false;
            this.txtNj1041GInterestNj.NullText = " 0.00";
            this.txtNj1041GInterestNj.Padding = 0;
            this.txtNj1041GInterestNj.PromptChar = ' ';
            this.txtNj1041GInterestNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GInterestNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GInterestNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GInterestNj.TabIndex = 2;
            this.txtNj1041GInterestNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GInterestNj.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Interest NJ Exempt - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GInterestNj, ultraToolTipInfo10);
            this.txtNj1041GInterestNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GOtherIncNj
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNj1041GOtherIncNj.Appearance = appearance32;
            this.txtNj1041GOtherIncNj.AutoSize = false;
            this.txtNj1041GOtherIncNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = SOLLEFENResource.scratchpad;
            EditorButton11.Appearance = appearance33;
            EditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton11.Key = "SCRATCH";
            EditorButton11.Tag = "NJ-Grantor Income#Other Income#nj_1041_grantor#nj_1041gr_other_inc_nj#1001";
            this.txtNj1041GOtherIncNj.ButtonsRight.Add(EditorButton11);
            this.txtNj1041GOtherIncNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherIncNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherIncNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GOtherIncNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GOtherIncNj.InputMask = "{double:11.2}";
            this.txtNj1041GOtherIncNj.Location = new System.Drawing.Point(494, 231);
            this.txtNj1041GOtherIncNj.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNj1041GOtherIncNj.MaskLiteralsAppearance = appearance34;
            this.txtNj1041GOtherIncNj.Name = "txtNj1041GOtherIncNj";
            this.txtNj1041GOtherIncNj.NonAutoSizeHeight = 0;
            this.txtNj1041GOtherIncNj.Nullable = false;
            this.txtNj1041GOtherIncNj.NullText = " 0.00";
            this.txtNj1041GOtherIncNj.Padding = 0;
            this.txtNj1041GOtherIncNj.PromptChar = ' ';
            this.txtNj1041GOtherIncNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GOtherIncNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GOtherIncNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GOtherIncNj.TabIndex = 17;
            this.txtNj1041GOtherIncNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GOtherIncNj.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Other Income - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GOtherIncNj, ultraToolTipInfo11);
            this.txtNj1041GOtherIncNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GPshipIncNj
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNj1041GPshipIncNj.Appearance = appearance35;
            this.txtNj1041GPshipIncNj.AutoSize = false;
            this.txtNj1041GPshipIncNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = SOLLEFENResource.scratchpad;
            EditorButton12.Appearance = appearance36;
            EditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton12.Key = "SCRATCH";
            EditorButton12.Tag = "NJ-Grantor Income#Distributive share of partnership income#nj_1041_grantor#nj_1041g" +
                "r_pship_inc_nj#1001";
            this.txtNj1041GPshipIncNj.ButtonsRight.Add(EditorButton12);
            this.txtNj1041GPshipIncNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipIncNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipIncNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GPshipIncNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GPshipIncNj.InputMask = "{double:-11.2}";
            this.txtNj1041GPshipIncNj.Location = new System.Drawing.Point(494, 182);
            this.txtNj1041GPshipIncNj.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNj1041GPshipIncNj.MaskLiteralsAppearance = appearance37;
            this.txtNj1041GPshipIncNj.Name = "txtNj1041GPshipIncNj";
            this.txtNj1041GPshipIncNj.NonAutoSizeHeight = 0;
            this.txtNj1041GPshipIncNj.Nullable = false;
            this.txtNj1041GPshipIncNj.NullText = " 0.00";
            this.txtNj1041GPshipIncNj.Padding = 0;
            this.txtNj1041GPshipIncNj.PromptChar = ' ';
            this.txtNj1041GPshipIncNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GPshipIncNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GPshipIncNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GPshipIncNj.TabIndex = 13;
            this.txtNj1041GPshipIncNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GPshipIncNj.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Distributive Share of Partnership Income or Loss - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GPshipIncNj, ultraToolTipInfo12);
            this.txtNj1041GPshipIncNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GDividendNj
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNj1041GDividendNj.Appearance = appearance38;
            this.txtNj1041GDividendNj.AutoSize = false;
            this.txtNj1041GDividendNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = SOLLEFENResource.scratchpad;
            EditorButton13.Appearance = appearance39;
            EditorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton13.Key = "SCRATCH";
            EditorButton13.Tag = "NJ-Grantor Income#Dividends#nj_1041_grantor#nj_1041gr_dividend_nj#1001";
            this.txtNj1041GDividendNj.ButtonsRight.Add(EditorButton13);
            this.txtNj1041GDividendNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividendNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividendNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDividendNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GDividendNj.InputMask = "{double:11.2}";
            this.txtNj1041GDividendNj.Location = new System.Drawing.Point(494, 86);
            this.txtNj1041GDividendNj.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNj1041GDividendNj.MaskLiteralsAppearance = appearance40;
            this.txtNj1041GDividendNj.Name = "txtNj1041GDividendNj";
            this.txtNj1041GDividendNj.NonAutoSizeHeight = 0;
            this.txtNj1041GDividendNj.Nullable = false;
            this.txtNj1041GDividendNj.NullText = " 0.00";
            this.txtNj1041GDividendNj.Padding = 0;
            this.txtNj1041GDividendNj.PromptChar = ' ';
            this.txtNj1041GDividendNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GDividendNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GDividendNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GDividendNj.TabIndex = 5;
            this.txtNj1041GDividendNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GDividendNj.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Dividends NJ Exempt - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GDividendNj, ultraToolTipInfo13);
            this.txtNj1041GDividendNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GBusiGainNj
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNj1041GBusiGainNj.Appearance = appearance41;
            this.txtNj1041GBusiGainNj.AutoSize = false;
            this.txtNj1041GBusiGainNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = SOLLEFENResource.scratchpad;
            EditorButton14.Appearance = appearance42;
            EditorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton14.Key = "SCRATCH";
            EditorButton14.Tag = "NJ-Grantor Income#Net profits from business#nj_1041_grantor#nj_1041gr_busi_gain_n" +
                "j#1001";
            this.txtNj1041GBusiGainNj.ButtonsRight.Add(EditorButton14);
            this.txtNj1041GBusiGainNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGainNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGainNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GBusiGainNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GBusiGainNj.InputMask = "{double:11.2}";
            this.txtNj1041GBusiGainNj.Location = new System.Drawing.Point(494, 109);
            this.txtNj1041GBusiGainNj.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNj1041GBusiGainNj.MaskLiteralsAppearance = appearance43;
            this.txtNj1041GBusiGainNj.Name = "txtNj1041GBusiGainNj";
            this.txtNj1041GBusiGainNj.NonAutoSizeHeight = 0;
            this.txtNj1041GBusiGainNj.Nullable = false;
            this.txtNj1041GBusiGainNj.NullText = " 0.00";
            this.txtNj1041GBusiGainNj.Padding = 0;
            this.txtNj1041GBusiGainNj.PromptChar = ' ';
            this.txtNj1041GBusiGainNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GBusiGainNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GBusiGainNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GBusiGainNj.TabIndex = 7;
            this.txtNj1041GBusiGainNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GBusiGainNj.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Net profits from business - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GBusiGainNj, ultraToolTipInfo14);
            this.txtNj1041GBusiGainNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GRentroyalIncNj
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNj1041GRentroyalIncNj.Appearance = appearance44;
            this.txtNj1041GRentroyalIncNj.AutoSize = false;
            this.txtNj1041GRentroyalIncNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = SOLLEFENResource.scratchpad;
            EditorButton15.Appearance = appearance45;
            EditorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton15.Key = "SCRATCH";
            EditorButton15.Tag = "NJ-Grantor Income#Net gains or income from rents, royalties, patents, and copy" +
                "rights#nj_1041_grantor#nj_1041gr_rentroyal_inc_nj#1001";
            this.txtNj1041GRentroyalIncNj.ButtonsRight.Add(EditorButton15);
            this.txtNj1041GRentroyalIncNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalIncNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalIncNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GRentroyalIncNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GRentroyalIncNj.InputMask = "{double:11.2}";
            this.txtNj1041GRentroyalIncNj.Location = new System.Drawing.Point(494, 157);
            this.txtNj1041GRentroyalIncNj.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNj1041GRentroyalIncNj.MaskLiteralsAppearance = appearance46;
            this.txtNj1041GRentroyalIncNj.Name = "txtNj1041GRentroyalIncNj";
            this.txtNj1041GRentroyalIncNj.NonAutoSizeHeight = 0;
            this.txtNj1041GRentroyalIncNj.Nullable = false;
            this.txtNj1041GRentroyalIncNj.NullText = " 0.00";
            this.txtNj1041GRentroyalIncNj.Padding = 0;
            this.txtNj1041GRentroyalIncNj.PromptChar = ' ';
            this.txtNj1041GRentroyalIncNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GRentroyalIncNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GRentroyalIncNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GRentroyalIncNj.TabIndex = 11;
            this.txtNj1041GRentroyalIncNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GRentroyalIncNj.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Net gains or income from rents, royalties, patents, and copyrights - NJ Source I" +
                "ncome";
            this.ttmState.SetUltraToolTip(this.txtNj1041GRentroyalIncNj, ultraToolTipInfo15);
            this.txtNj1041GRentroyalIncNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GDispPropIncNj
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNj1041GDispPropIncNj.Appearance = appearance47;
            this.txtNj1041GDispPropIncNj.AutoSize = false;
            this.txtNj1041GDispPropIncNj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = SOLLEFENResource.scratchpad;
            EditorButton16.Appearance = appearance48;
            EditorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton16.Key = "SCRATCH";
            EditorButton16.Tag = "NJ-Grantor Income#Net gains or income from disposition of property#nj_1041_gran" +
                "tor#nj_1041gr_disp_prop_inc_nj#1001";
            this.txtNj1041GDispPropIncNj.ButtonsRight.Add(EditorButton16);
            this.txtNj1041GDispPropIncNj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropIncNj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropIncNj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GDispPropIncNj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GDispPropIncNj.InputMask = "{double:11.2}";
            this.txtNj1041GDispPropIncNj.Location = new System.Drawing.Point(494, 133);
            this.txtNj1041GDispPropIncNj.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNj1041GDispPropIncNj.MaskLiteralsAppearance = appearance49;
            this.txtNj1041GDispPropIncNj.Name = "txtNj1041GDispPropIncNj";
            this.txtNj1041GDispPropIncNj.NonAutoSizeHeight = 0;
            this.txtNj1041GDispPropIncNj.Nullable = false;
            this.txtNj1041GDispPropIncNj.NullText = " 0.00";
            this.txtNj1041GDispPropIncNj.Padding = 0;
            this.txtNj1041GDispPropIncNj.PromptChar = ' ';
            this.txtNj1041GDispPropIncNj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GDispPropIncNj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GDispPropIncNj.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GDispPropIncNj.TabIndex = 9;
            this.txtNj1041GDispPropIncNj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GDispPropIncNj.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Net gains or income from disposition of property - NJ Source Income";
            this.ttmState.SetUltraToolTip(this.txtNj1041GDispPropIncNj, ultraToolTipInfo16);
            this.txtNj1041GDispPropIncNj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GrIntExpmpt
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNj1041GrIntExpmpt.Appearance = appearance50;
            this.txtNj1041GrIntExpmpt.AutoSize = false;
            this.txtNj1041GrIntExpmpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = SOLLEFENResource.scratchpad;
            EditorButton17.Appearance = appearance51;
            EditorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton17.Key = "SCRATCH";
            EditorButton17.Tag = "NJ-Grantor Income#Interest NJ Exempt#nj_1041_grantor#nj_1041gr_int_exempt#1001";
            this.txtNj1041GrIntExpmpt.ButtonsRight.Add(EditorButton17);
            this.txtNj1041GrIntExpmpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrIntExpmpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrIntExpmpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrIntExpmpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GrIntExpmpt.InputMask = "{double:11.2}";
            this.txtNj1041GrIntExpmpt.Location = new System.Drawing.Point(253, 62);
            this.txtNj1041GrIntExpmpt.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNj1041GrIntExpmpt.MaskLiteralsAppearance = appearance52;
            this.txtNj1041GrIntExpmpt.Name = "txtNj1041GrIntExpmpt";
            this.txtNj1041GrIntExpmpt.NonAutoSizeHeight = 0;
            this.txtNj1041GrIntExpmpt.Nullable = false;
            this.txtNj1041GrIntExpmpt.NullText = " 0.00";
            this.txtNj1041GrIntExpmpt.Padding = 0;
            this.txtNj1041GrIntExpmpt.PromptChar = ' ';
            this.txtNj1041GrIntExpmpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GrIntExpmpt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GrIntExpmpt.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GrIntExpmpt.TabIndex = 0;
            this.txtNj1041GrIntExpmpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GrIntExpmpt.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Interest NJ Exempt";
            this.ttmState.SetUltraToolTip(this.txtNj1041GrIntExpmpt, ultraToolTipInfo17);
            this.txtNj1041GrIntExpmpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1041GrDivExpmpt
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNj1041GrDivExpmpt.Appearance = appearance53;
            this.txtNj1041GrDivExpmpt.AutoSize = false;
            this.txtNj1041GrDivExpmpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.Image = SOLLEFENResource.scratchpad;
            EditorButton18.Appearance = appearance54;
            EditorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton18.Key = "SCRATCH";
            EditorButton18.Tag = "NJ-Grantor Income#Dividends NJ Exempt#nj_1041_grantor#nj_1041gr_div_exempt#1001";
            this.txtNj1041GrDivExpmpt.ButtonsRight.Add(EditorButton18);
            this.txtNj1041GrDivExpmpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrDivExpmpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrDivExpmpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNj1041GrDivExpmpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtNj1041GrDivExpmpt.InputMask = "{double:11.2}";
            this.txtNj1041GrDivExpmpt.Location = new System.Drawing.Point(253, 86);
            this.txtNj1041GrDivExpmpt.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNj1041GrDivExpmpt.MaskLiteralsAppearance = appearance55;
            this.txtNj1041GrDivExpmpt.Name = "txtNj1041GrDivExpmpt";
            this.txtNj1041GrDivExpmpt.NonAutoSizeHeight = 0;
            this.txtNj1041GrDivExpmpt.Nullable = false;
            this.txtNj1041GrDivExpmpt.NullText = " 0.00";
            this.txtNj1041GrDivExpmpt.Padding = 0;
            this.txtNj1041GrDivExpmpt.PromptChar = ' ';
            this.txtNj1041GrDivExpmpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNj1041GrDivExpmpt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNj1041GrDivExpmpt.Size = new System.Drawing.Size(105, 15);
            this.txtNj1041GrDivExpmpt.TabIndex = 3;
            this.txtNj1041GrDivExpmpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1041GrDivExpmpt.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter Dividends NJ Exempt";
            this.ttmState.SetUltraToolTip(this.txtNj1041GrDivExpmpt, ultraToolTipInfo18);
            this.txtNj1041GrDivExpmpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtNj1041GScorpIncNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GInterestNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GOtherIncNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GPshipIncNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GDividendNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GBusiGainNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GRentroyalIncNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GDispPropIncNj);
            this.gbxStateMain.Controls.Add(this.txtNj1041GScorpInc);
            this.gbxStateMain.Controls.Add(this.txtNj1041GPshipInc);
            this.gbxStateMain.Controls.Add(this.txtNj1041GRentroyalInc);
            this.gbxStateMain.Controls.Add(this.txtNj1041GDispPropInc);
            this.gbxStateMain.Controls.Add(this.txtNj1041GBusiGain);
            this.gbxStateMain.Controls.Add(this.txtNj1041GrDivExpmpt);
            this.gbxStateMain.Controls.Add(this.txtNj1041GDividend);
            this.gbxStateMain.Controls.Add(this.txtNj1041GrIntExpmpt);
            this.gbxStateMain.Controls.Add(this.txtNj1041GInterest);
            this.gbxStateMain.Controls.Add(this.txtNj1041GOtherInc);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4569TaxBfrCrd);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 301);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(494, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 28);
            this.label14.TabIndex = 555738;
            this.label14.Text = "NJ Source Income";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(373, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 28);
            this.label18.TabIndex = 555737;
            this.label18.Text = "Everywhere Income";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(360, 232);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2005;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(343, 15);
            this.label5.TabIndex = 2007;
            this.label5.Text = "Other Income .........................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(481, 232);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2005;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(15, 207);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(345, 15);
            this.label29.TabIndex = 1818;
            this.label29.Text = "Net pro rata share of S Corporation Income or Loss...............................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(15, 182);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(345, 15);
            this.label26.TabIndex = 1818;
            this.label26.Text = "Distributive Share of Partnership Income or Loss....................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 157);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(345, 15);
            this.label23.TabIndex = 1818;
            this.label23.Text = "Net gains or income from rents, royalties, patents, and copyrights ..........";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 133);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(345, 15);
            this.label19.TabIndex = 1818;
            this.label19.Text = "Net gains or income from disposition of property .....................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(360, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1809;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(15, 109);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(345, 15);
            this.label16.TabIndex = 1818;
            this.label16.Text = "Net profits from business .........................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(481, 208);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1809;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(360, 183);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1809;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 85);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(225, 15);
            this.label12.TabIndex = 1818;
            this.label12.Text = "Dividends NJ Exempt ......................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(360, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1809;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(481, 183);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1809;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(360, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1809;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(481, 158);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1809;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(360, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1809;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(481, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1809;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(481, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1809;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4569TaxBfrCrd
            // 
            this.lblMi4569TaxBfrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4569TaxBfrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4569TaxBfrCrd.Location = new System.Drawing.Point(15, 61);
            this.lblMi4569TaxBfrCrd.Name = "lblMi4569TaxBfrCrd";
            this.lblMi4569TaxBfrCrd.Size = new System.Drawing.Size(225, 15);
            this.lblMi4569TaxBfrCrd.TabIndex = 1818;
            this.lblMi4569TaxBfrCrd.Text = "Interest NJ Exempt ..........................................";
            this.lblMi4569TaxBfrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(240, 86);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1809;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(240, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1809;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(360, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1809;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(360, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1809;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(481, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1809;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(481, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1809;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Part III - Grantor’s Share of Income                                                                                                           NJ-Schedule K-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // SOLLEFENGrantorIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SOLLEFENGrantorIncome";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
