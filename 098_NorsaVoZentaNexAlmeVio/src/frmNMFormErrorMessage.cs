/*
 * Shows a borderless dialog that lists validation errors from a DataTable as bullet points in a
 * read-only rich text box. Rows whose ErrType is "C" are drawn in red, and any such row hides the
 * ignore button. The public flag mblnContinueWithErrors records which button closed the form: the
 * ignore button sets it to true, and both close buttons set it to false. Dragging the header label
 * moves the form, using the shared isMouseDown, xLast and yLast fields, which are set on mouse
 * down and cleared on mouse up.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TalviRel
{
    public class valvaNix : Form
    {
        // Fields
        private IContainer components = null;
        /// <summary> 
        /// Variables to specify if form has error messages to be displayed with continue anyway
        /// </summary>
        public bool mblnContinueWithErrors;
        private UltraLabel lblErrorMsgHead;
        /// <summary>
        /// True only between a mouse press and release on the header label; while it is false,
        /// mouse moves are ignored.
        /// </summary>
        public bool isMouseDown = false;
        /// <summary>
        /// xLast and yLast hold the press point in the header label's own coordinates, not screen
        /// coordinates.
        /// </summary>
        public int xLast = 0;
        public int yLast = 0;
        private Panel pnlErrDisp;
        /// <summary>
        /// Control to specify if form has error messages to be displayed with continue anyway
        /// </summary>
        private UltraButton cmdIgnoreContinue;
        private UltraButton cmdClose1;
        private RichTextBox rtbErrorMsg;
        private UltraButton cmdClose;
        /// <summary> 
        ///Variables to Specify the module for which Error message to be shown
        /// </summary>
        private string mstrFedOrState = "";
        /// <summary> 
        ///Variables to Specify the screen for which Error message to be shown
        /// </summary>
        private string mstrFormIdent = "";

        /// <summary>
        /// dtErrCols must have ErrType and ErrMessage columns; an empty table shows only the
        /// heading line and leaves the ignore button visible.
        /// </summary>
        public valvaNix(string strFedOrState, string strFormIdent, DataTable dtErrCols)
        {
            // Controls must exist before ApplyTheme touches their appearances.
            this.InitializeComponent();
            ApplyTheme();
            base.Icon = PribeNia.ShowIcon;
            string strCorp = "JALVOTIX";
                        base.Text = strCorp + " Form Errors";
            lblErrorMsgHead.Text = strCorp + " Error Messages";
            mstrFedOrState = strFedOrState;
            mstrFormIdent = strFormIdent;
            bool blnCanClose = false;
            // Setting SelectedText inserts at the caret and leaves an empty selection after it, so
            // each later += effectively appends the new text.
            rtbErrorMsg.SelectedText = "Please correct the following error(s) in the current input screen [" + mstrFormIdent + "]:";
            rtbErrorMsg.SelectedText += Environment.NewLine;
            // The bullet setting applies only to text inserted from here until it is turned off
            // after the loop, so the heading line has no bullet.
            rtbErrorMsg.SelectionBullet = true;
            for (int i = 0; i < dtErrCols.Rows.Count; i++)
            {
                // Trimming lets a padded value such as "C " still count as this kind of error.
                if (dtErrCols.Rows[i]["ErrType"].ToString().Trim() == "C")
                {
                    blnCanClose = true;
                    // The colour is set before inserting so only this message is red, then reset
                    // so later messages are black.
                    rtbErrorMsg.SelectionColor = Color.Red;
                    rtbErrorMsg.SelectedText += dtErrCols.Rows[i]["ErrMessage"].ToString() + Environment.NewLine;
                    rtbErrorMsg.SelectionColor = Color.Black;

                }
                else
                {
                    rtbErrorMsg.SelectedText += dtErrCols.Rows[i]["ErrMessage"].ToString() + Environment.NewLine;
                }
            }
            rtbErrorMsg.SelectionBullet = false;
            // A single "C" row is enough to hide the ignore button.
            if (blnCanClose)
            {
                cmdIgnoreContinue.Visible = false;
            }
            else
            {
                cmdIgnoreContinue.Visible = true;
            }
            // Pressing Escape clicks cmdClose, so it also clears the continue flag.
            this.CancelButton = this.cmdClose;
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            cmdClose1.Click += new EventHandler(this.cmdClose_Click);
            cmdIgnoreContinue.Click += new EventHandler(this.cmdIgnoreContinue_Click);
            this.lblErrorMsgHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.lblErrorMsgHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.lblErrorMsgHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            this.Focus();
        } //frmFormErrorMessage

        private void cmdIgnoreContinue_Click(object sender, EventArgs e)
        {
            this.mblnContinueWithErrors = true;
            this.Close();
        } //cmdIgnoreContinue_Click


        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
        } //TitleBar_MouseUp

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            // Make form follow mouse as it moves
            if (!(this.isMouseDown)) { return; }
            // The mouse offset from the press point is added to the form position; pressing at
            // (10,5) and moving to (15,8) shifts the form 5 right and 3 down. The label moves with
            // the form, so the pointer ends up back over the original press point.
            int nY = (this.Top + (e.Y - this.yLast));
            int nX = (this.Left + (e.X - this.xLast));
            this.Location = new Point(nX, nY);
        } //TitleBar_MouseMove

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        } //TitleBar_MouseDown

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.mblnContinueWithErrors = false;
            this.Close();
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in the theme images and colours; the default
            // theme keeps the designer values.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblErrorMsgHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdIgnoreContinue.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose1.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;

                    this.cmdIgnoreContinue.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                    this.cmdIgnoreContinue.BackColorInternal = PribeNia.FromArgb_100_35_93;
                    this.cmdClose1.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                    this.cmdClose1.BackColorInternal = PribeNia.FromArgb_100_35_93;
                
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when disposing explicitly.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(valvaNix));
            this.lblErrorMsgHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlErrDisp = new System.Windows.Forms.Panel();
            this.cmdIgnoreContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose1 = new Infragistics.Win.Misc.UltraButton();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlErrDisp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblErrorMsgHead
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = PribeNia.busyhdr;
            appearance1.TextVAlignAsString = "Middle";
            this.lblErrorMsgHead.Appearance = appearance1;
            this.lblErrorMsgHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblErrorMsgHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblErrorMsgHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsgHead.Location = new System.Drawing.Point(0, 0);
            this.lblErrorMsgHead.Name = "lblErrorMsgHead";
            this.lblErrorMsgHead.Size = new System.Drawing.Size(538, 28);
            this.lblErrorMsgHead.TabIndex = 577;
            this.lblErrorMsgHead.Text = "NM Error Messages";
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.cmdIgnoreContinue);
            this.pnlErrDisp.Controls.Add(this.cmdClose1);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new System.Drawing.Point(0, 30);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new System.Drawing.Size(538, 330);
            this.pnlErrDisp.TabIndex = 579;
            this.pnlErrDisp.TabStop = true;
            // 
            // cmdIgnoreContinue
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = PribeNia.busyhdr;
            this.cmdIgnoreContinue.Appearance = appearance2;
            this.cmdIgnoreContinue.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdIgnoreContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdIgnoreContinue.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdIgnoreContinue.Location = new System.Drawing.Point(6, 300);
            this.cmdIgnoreContinue.Name = "cmdIgnoreContinue";
            this.cmdIgnoreContinue.ShowOutline = false;
            this.cmdIgnoreContinue.Size = new System.Drawing.Size(180, 22);
            this.cmdIgnoreContinue.TabIndex = 1;
            this.cmdIgnoreContinue.Text = "Ignore errors && Continue";
            this.cmdIgnoreContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdClose1
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = PribeNia.busyhdr;
            this.cmdClose1.Appearance = appearance3;
            this.cmdClose1.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose1.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdClose1.Location = new System.Drawing.Point(356, 300);
            this.cmdClose1.Name = "cmdClose1";
            this.cmdClose1.ShowOutline = false;
            this.cmdClose1.Size = new System.Drawing.Size(174, 22);
            this.cmdClose1.TabIndex = 0;
            this.cmdClose1.Text = "Close && Correct Errors";
            this.cmdClose1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.White;
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Black;
            this.rtbErrorMsg.Location = new System.Drawing.Point(6, 6);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbErrorMsg.Size = new System.Drawing.Size(525, 286);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // cmdClose
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = PribeNia.blank;
            appearance4.ImageBackground = PribeNia.busyhdr;
            this.cmdClose.Appearance = appearance4;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose.Location = new System.Drawing.Point(510, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 578;
            this.cmdClose.TabStop = false;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // valvaNix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(538, 363);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.pnlErrDisp);
            this.Controls.Add(this.lblErrorMsgHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "valvaNix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "valvaNix";
            this.pnlErrDisp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
} //namespace
