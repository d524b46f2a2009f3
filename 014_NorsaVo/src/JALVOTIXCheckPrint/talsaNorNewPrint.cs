/*
 * Shows a borderless, topmost warning dialog whose heading, message and buttons are chosen by the
 * caller. The choice is reported back through static flags on JALVOTIXChkFunctions rather than a
 * dialog result. The constructor estimates how many lines the message needs, grows the label,
 * buttons and form to fit, and wires only the buttons it shows. Every button, the close button and
 * Escape dispose the form after setting mblnOLTSBBTWarningInd and gblnCanBypassWarn, so callers
 * read those flags once the dialog is gone. Dragging the heading label moves the window, since the
 * form has no title bar.
 */
namespace NorsaVo.JALVOTIXCheckPrint
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public class talsaNorNewPrint : Form
    {
        /// <summary>
        /// Drag state shared by the three heading mouse handlers; xLast and yLast keep the press
        /// point in label coordinates.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
        private IContainer components;
        private Panel pnlWarning;
        private UltraButton cmdWarningYes;
        private UltraButton cmdWarningCancel;
        private UltraButton cmdWarningNo;
        private Label lblWarningMessage;
        private UltraLabel lblWarningHead;
        private UltraButton cmdClose;

        /// <summary>
        /// A ButtonCnt of 3 shows Yes, No and Cancel, 2 shows Yes and No, and 1 shows a single Ok.
        /// Any other count leaves only the close button.
        /// </summary>
        public talsaNorNewPrint(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Brand words in the heading are swapped for the product name only when a positive
            // site ID is set. Site 9035 keeps "JALVOTIX" but still has "OLTPRO" replaced.
            if (strWarningHead.Contains("JALVOTIX") && (JALVOTIXChkFunctions.FormatInt(PribeNia.gstrSiteID) > 0))
            {
                strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                if ((PribeNia.gstrSiteID != "9035"))
                {
                    strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                }
            }
            this.Icon = PribeNia.ShowIcon;
            // When the message equals the shared gstrErrWarnMsg text and gblnIsReturnClosing is
            // false, a fixed skip-entry question replaces it.
            if ((strWarningMsg == JALVOTIXChkFunctions.gstrErrWarnMsg) && (JALVOTIXChkFunctions.gblnIsReturnClosing == false))
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }
            if ((strWarningHead == ""))
            {
                this.lblWarningHead.Text = " Warning";
            }
            else
            {
                this.lblWarningHead.Text = " " + strWarningHead;
            }
            this.lblWarningMessage.Text = strWarningMsg;
            // Counts message lines at roughly 48 characters each, with every pass dropping 47
            // characters. A 100-character message goes 100, 53, 6 and ends with j = 3. An empty
            // message gives j = 0 and a MoveButton of -10.
            int j = 0;
            int movewarnmsg = 10;
            int MoveButton = 0;
            string T = strWarningMsg;
            while ((T != ""))
            {
                j++;
                if ((T.Length > 48))
                {
                    T = T.Substring(47);
                }
                else
                {
                    T = "";
                }
            }
            // Past three lines the step per line rises from 10 to 12 pixels. For j = 5, MoveButton
            // is 4*12 = 48 and ExtraElrevan is 2*14 = 28, so the label grows by 28 and the buttons
            // and form by 48.
            if ((j > 3))
            {
                movewarnmsg = 12;
            }
            MoveButton = ((j - 1) * movewarnmsg);
            int ExtraElrevan = ((j - 3) * (movewarnmsg + 2));
            if ((j > 3))
            {
                this.lblWarningMessage.Height = (this.lblWarningMessage.Height + ExtraElrevan);
            }
            // Starts false, so only the Yes handler can leave it true.
            JALVOTIXChkFunctions.mblnOLTSBBTWarningInd = false;
            this.cmdWarningYes.Visible = false;
            this.cmdWarningNo.Visible = false;
            this.cmdWarningCancel.Visible = false;
            if ((ButtonCnt == 3))
            {
                this.cmdWarningYes.Visible = true;
                this.cmdWarningNo.Visible = true;
                this.cmdWarningCancel.Visible = true;
                // Button x positions are fixed for the 312-pixel width; only y moves, from the
                // designer's 68 by MoveButton.
                this.cmdWarningYes.Location = new Point(31, (68 + MoveButton));
                this.cmdWarningNo.Location = new Point(122, (68 + MoveButton));
                this.cmdWarningCancel.Location = new Point(213, (68 + MoveButton));
                this.cmdWarningCancel.Click += new EventHandler(this.cmdWarningCancel_Click);
                this.cmdWarningNo.Click += new EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new EventHandler(this.cmdWarningYes_Click);
            }
            else if ((ButtonCnt == 2))
            {
                this.cmdWarningYes.Visible = true;
                this.cmdWarningNo.Visible = true;
                this.cmdWarningYes.Location = new Point(85, (68 + MoveButton));
                this.cmdWarningNo.Location = new Point(175, (68 + MoveButton));
                this.cmdWarningNo.Click += new EventHandler(this.cmdWarningNoOk_Click);
                this.cmdWarningYes.Click += new EventHandler(this.cmdWarningYes_Click);
            }
            else if ((ButtonCnt == 1))
            {
                // The lone button reuses cmdWarningYes relabelled Ok but is wired to the No
                // handler, so acknowledging sets both flags false.
                this.cmdWarningYes.Visible = true;
                this.cmdWarningYes.Location = new Point(125, (68 + MoveButton));
                this.cmdWarningYes.Text = "Ok";
                this.cmdWarningYes.Click += new EventHandler(this.cmdWarningNoOk_Click);
            }
            // The form grows by the same offset so the shifted buttons stay inside; the panel is
            // docked Fill and follows.
            this.Height = (this.Height + MoveButton);
            this.BringToFront();
            this.lblWarningHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.lblWarningHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.lblWarningHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            // Escape triggers cmdClose through CancelButton and gives the same false flags as No.
            this.CancelButton = this.cmdClose;
            cmdClose.Click += this.cmdClose_Click;
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            // e.X and e.Y are relative to the label, which moves with the form. Each move
            // therefore shifts the form by the pointer's distance from the original press point.
            if ((isMouseDown == true))
            {
                int yMove = (this.Top + (e.Y - yLast));
                int xMove = (this.Left + (e.X - xLast));
                this.Location = new System.Drawing.Point(xMove, yMove);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdWarningYes_Click(object sender, System.EventArgs e)
        {
            // Yes is the only path that sets both flags true before the form is disposed.
            JALVOTIXChkFunctions.mblnOLTSBBTWarningInd = true;
            JALVOTIXChkFunctions.gblnCanBypassWarn = true;
            this.Dispose();
        }

        private void cmdWarningCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel, No or Ok, and close all set the same false values, so callers cannot tell
            // them apart through these flags.
            JALVOTIXChkFunctions.mblnOLTSBBTWarningInd = false;
            JALVOTIXChkFunctions.gblnCanBypassWarn = false;
            this.Dispose();
        }

        private void cmdWarningNoOk_Click(object sender, System.EventArgs e)
        {
            JALVOTIXChkFunctions.mblnOLTSBBTWarningInd = false;
            JALVOTIXChkFunctions.gblnCanBypassWarn = false;
            this.Dispose();
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            JALVOTIXChkFunctions.mblnOLTSBBTWarningInd = false;
            JALVOTIXChkFunctions.gblnCanBypassWarn = false;
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Only appearance changes here. The DEFAULT theme keeps the images and colors set by
            // the designer.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The null check matters because InitializeComponent never assigns components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 312x106 client and docked panel are the base size the constructor enlarges. Button y
        /// of 68 and label height 43 are the starting values that MoveButton and ExtraElrevan
        /// adjust.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningCancel);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(312, 106);
            this.pnlWarning.TabIndex = 65;
            this.pnlWarning.TabStop = true;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.closeblk;
            appearance1.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClose.Location = new System.Drawing.Point(285, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            // 
            // cmdWarningCancel
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdWarningCancel.Appearance = appearance2;
            this.cmdWarningCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdWarningCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningCancel.Location = new System.Drawing.Point(213, 68);
            this.cmdWarningCancel.Name = "cmdWarningCancel";
            this.cmdWarningCancel.ShowOutline = false;
            this.cmdWarningCancel.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningCancel.TabIndex = 2;
            this.cmdWarningCancel.Text = "Cancel";
            // 
            // cmdWarningNo
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdWarningNo.Appearance = appearance3;
            this.cmdWarningNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(122, 68);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            // 
            // cmdWarningYes
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdWarningYes.Appearance = appearance4;
            this.cmdWarningYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(31, 68);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 43);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            appearance5.BorderColor = System.Drawing.Color.Gray;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.busyhdr;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance5;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(310, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // talsaNorNewPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(312, 106);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "talsaNorNewPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
