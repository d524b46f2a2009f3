/*
 * Shows a small borderless "please wait" window that closes itself once
 * JALVOTIXChkFunctions.gblnIsApplicationBusy is no longer true, checking it on each 500 ms timer
 * tick. The panel filling the form is the drag handle: MouseDown stores the grab point, MouseMove
 * shifts the form by the offset from it, and MouseUp ends the drag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing.Imaging;
using System.Management;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public  partial class jalriFenApplicationBusyDesignPrint : Form
    {
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;

        public jalriFenApplicationBusyDesignPrint( string strBusyReason )
        {
            InitializeComponent();
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // Only an exact empty string selects the default wording; a null reason leaves just
            // the line break and "Please wait...".
            if (strBusyReason == "")
            {
                lblBusyInfo.Text = "Updating your return"; 
            }
            else
            {
                lblBusyInfo.Text = strBusyReason ;
            }
            this.lblBusyInfo.Text += "\r\n" + "Please wait...";

            pnlApplicationBusy. MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            tmrApplicationBusy.Enabled = true ;
            this.tmrApplicationBusy.Tick += new System.EventHandler(this.tmrApplicationBusy_Tick);
        }
        /// <summary>
        /// Keeps the designer's label text and the default form icon.
        /// </summary>
        public jalriFenApplicationBusyDesignPrint()
        {
            InitializeComponent();
            ApplyTheme();

            pnlApplicationBusy.MouseUp += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            pnlApplicationBusy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            tmrApplicationBusy .Enabled = true ;
            this.tmrApplicationBusy.Tick += new System.EventHandler(this.tmrApplicationBusy_Tick);

        }
        #region"MOUSE MOVE"

        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// The offsets are relative to the panel, which moves with the form. Grabbing at (10,10)
        /// and moving to (15,12) shifts the form by (5,2), and the cursor is again at (10,10) on
        /// the panel.
        /// </summary>
        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMouseDown == true)
            {    int diffY = e.Y - yLast;
                 int diffX = e.X - xLast;
                 int newY = this.Top + diffY;
                 int newX = this.Left + diffX;
                 this.Location = new System.Drawing.Point(newX, newY);
            }
        }

        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        #endregion "MOUSE MOVE"


        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first so no later tick calls Close again.
            if (JALVOTIXChkFunctions.gblnIsApplicationBusy != true)
            {  tmrApplicationBusy.Enabled  = false ;
               this.Close();
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in PribeNia's logo, background and text colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.pbxApplnBusy.Image =(Image) new Bitmap(PribeNia.BusyLogo);
                this.pnlApplicationBusy.BackgroundImage = PribeNia.BusyBg;
                this.lblBusyInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
