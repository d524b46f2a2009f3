/*
 * Shows the startup splash window and then hands over to the login form. Before the designer
 * layout runs, it reads one row of branding settings from a reference file into the shared
 * PribeNia state. The constructor then applies that state to the form's picture, icon and title,
 * and sets process-wide certificate and TLS settings. The designer creates the timer enabled with
 * a 500 ms interval, so once the message loop runs, its first tick hides the splash and shows the
 * login form. InitializeComponent must come before ApplyTheme and the picture and icon
 * assignments, because it creates the controls they write to.
 */
namespace NorsaVo.JALVOTIXCheckPrint
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    /// <summary>
    /// Splash form shown at startup; it loads the site branding into PribeNia, then hands
    /// over to the login form on the first timer tick.
    /// </summary>
    public class jalriFenSplash : Form
    {
        private IContainer components;
        /// <summary>
        /// Created enabled in InitializeComponent, but its Tick handler is only attached at the end
        /// of the constructor.
        /// </summary>
        private Timer JALVOTIXSplashTimer;
        private PictureBox pbxJALVOTIXSplashPic;

        public jalriFenSplash()
        {
            // Runs before InitializeComponent so that the site ID, theme color and branding images
            // are in PribeNia before any control or ApplyTheme reads them.
            AssignThemeColor();
            InitializeComponent();
            // With the DEFAULT theme this changes nothing, so the designer's tile background and
            // color stay in place.
            ApplyTheme();
            // Replaces the designer's built-in splash picture with whatever PribeNia.PrdLogo holds
            // after the theme load, whether a loaded file or its earlier value.
            pbxJALVOTIXSplashPic.BackgroundImage = PribeNia.PrdLogo;
            this.Icon = PribeNia.ShowIcon;

            // Validate server certificates
            System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
                {
                    // The handler is added to a static, process-wide callback, so it affects every
                    // later HTTPS request made through ServicePointManager. It accepts a server
                    // certificate only when validation reported no policy errors.
                    return sslPolicyErrors == SslPolicyErrors.None;
                };

            // Enable TLS 1.2
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Other startup code
            JALVOTIXChkFunctions.gstrApplicationStartPath = Application.StartupPath;
            // Product name, fixed word and tax year are joined with no separators; for example a
            // product name "ABC" and tax year 2023 give the title "ABCCheckPrint2023".
            string productName = PribeNia.gstrProductName;
            string taxYear = JALVOTIXChkFunctions.gintTaxYear.ToString();
            this.Text = productName + "CheckPrint" + taxYear;

            JALVOTIXSplashTimer.Tick += new EventHandler(this.JALVOTIXSplashTimer_Tick);
        }

        private void JALVOTIXSplashTimer_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes the handover happen once; left enabled, the timer
            // would open another login form every 500 ms.
            this.JALVOTIXSplashTimer.Enabled = false;
            JALVOTIXChkLogin JALVOTIXChkLoginCtl = new JALVOTIXChkLogin();
            // The splash is hidden, not closed or disposed, so this form object and its timer
            // container remain alive after the login form appears.
            this.Hide();
            JALVOTIXChkLoginCtl.Show();
        }

        /// <summary>
        /// Only the first row of the themes file is read. If it has no rows, every branding value
        /// keeps its existing default and PribeNia.AssignThemeColor is not called.
        /// </summary>
        private void AssignThemeColor()
        {
            // The query runs through JALVOTIXChkFunctions.XMLFileQuery against a file in the
            // startup folder, whose name is a fixed base plus the extension held in
            // mstrRefFileExt.
            string selectString = "select ThemeColor,MidLogoFileName,LogoFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";
            string tmpXMLschemaFilename = Application.StartupPath + "\\OLTPROSTP11" + JALVOTIXChkFunctions.mstrRefFileExt;
            DataTable _dt_d = JALVOTIXChkFunctions.XMLFileQuery(selectString, tmpXMLschemaFilename);
            if (_dt_d.Rows.Count > 0)
            {
                // A blank ProductName leaves the current application name unchanged.
                if ((_dt_d.Rows[0]["ProductName"].ToString().Trim() != ""))
                {
                    PribeNia.gstrApplicationName = _dt_d.Rows[0]["ProductName"].ToString();
                }
                // FormatInt runs before the empty check and throws on non-numeric text such as
                // "solmeren", so ProductID must be blank, "NaN" or an integer.
                if ((FormatInt(_dt_d.Rows[0]["ProductID"].ToString()) > 0) && (_dt_d.Rows[0]["ProductID"].ToString() != ""))
                {
                    PribeNia.gstrSiteID = _dt_d.Rows[0]["ProductID"].ToString();
                }
                // Site 9009 gets fixed product and site names. Sites 9002, 9010 and 9013 to 9099
                // load co-brand values through JALVOTIXCobrandInfo instead. Any other ID changes
                // neither here.
                if ((PribeNia.gstrSiteID == "9009"))
                {
                    PribeNia.gstrProductName = "OLTPRO";
                    PribeNia.gstrSiteName = "taxsite.example";
                }
                else if ((FormatInt(PribeNia.gstrSiteID) == 9002) || (FormatInt(PribeNia.gstrSiteID) == 9010) || ((FormatInt(PribeNia.gstrSiteID) >= 9013) && (FormatInt(PribeNia.gstrSiteID) <= 9099)))
                {
                    PribeNia.JALVOTIXCobrandInfo();
                }
                // For 9009 the theme is forced to DEFAULT and the application name is overwritten,
                // even if ProductName set it above.
                if ((PribeNia.gstrSiteID == "9009"))
                {
                    PribeNia.CurrentThemeColor = "DEFAULT";
                    PribeNia.gstrApplicationName = "JALVOTIXProDesktop";
                }
                else
                {
                    PribeNia.CurrentThemeColor = _dt_d.Rows[0]["ThemeColor"].ToString();
                }
                // All four image settings follow one pattern. A file name other than DEFAULT is
                // loaded as given. DEFAULT on site 9002, 9009, 9010 or 9013 to 9099 loads a file
                // named from the site ID, so site 9015 loads Logo_9015.gif. Any other site keeps
                // the existing image.
                if ((_dt_d.Rows[0]["LogoFileName"].ToString() != "DEFAULT"))
                {
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile(_dt_d.Rows[0]["LogoFileName"].ToString());
                }
                else if ((PribeNia.gstrSiteID == "9002") || (PribeNia.gstrSiteID == "9009") || (PribeNia.gstrSiteID == "9010") || ((FormatInt(PribeNia.gstrSiteID) >= 9013) && (FormatInt(PribeNia.gstrSiteID) <= 9099)))
                {
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + PribeNia.gstrSiteID + ".gif");
                }
                if ((_dt_d.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT"))
                {
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(_dt_d.Rows[0]["MidLogoFileName"].ToString());
                }
                else if ((PribeNia.gstrSiteID == "9002") || (PribeNia.gstrSiteID == "9009") || (PribeNia.gstrSiteID == "9010") || ((FormatInt(PribeNia.gstrSiteID) >= 9013) && (FormatInt(PribeNia.gstrSiteID) <= 9099)))
                {
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + PribeNia.gstrSiteID + ".gif");
                }

                // The same icon file is read twice: once as an image for PrdIcon and once as the
                // Icon object that forms assign from ShowIcon.
                if ((_dt_d.Rows[0]["IconFileName"].ToString() != "DEFAULT"))
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile(_dt_d.Rows[0]["IconFileName"].ToString());
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile(_dt_d.Rows[0]["IconFileName"].ToString());
                }
                else if ((PribeNia.gstrSiteID == "9002") || (PribeNia.gstrSiteID == "9009") || (PribeNia.gstrSiteID == "9010") || ((FormatInt(PribeNia.gstrSiteID) >= 9013) && (FormatInt(PribeNia.gstrSiteID) <= 9099)))
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                }

                if ((_dt_d.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT"))
                {
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(_dt_d.Rows[0]["HomeScrFileName"].ToString());
                }
                else if ((PribeNia.gstrSiteID == "9002") || (PribeNia.gstrSiteID == "9009") || (PribeNia.gstrSiteID == "9010") || ((FormatInt(PribeNia.gstrSiteID) >= 9013) && (FormatInt(PribeNia.gstrSiteID) <= 9099)))
                {
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("oltproHome_" + PribeNia.gstrSiteID + ".png");
                }
                // Called last, so it sees the final theme color and site ID set above.
                PribeNia.AssignThemeColor();
            }
        }

        /// <summary>
        /// Blank, null or "NaN" become 0; other text goes to Convert.ToInt32. So " 12 " gives 12,
        /// while "12.5" throws FormatException and values beyond int range throw OverflowException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int LocalInt = 0;
            // Whitespace-only text such as "   " fails this test and returns 0 without reaching
            // the parser.
            if (((strAmountVal.Trim() != "") && (strAmountVal.Length > 0)))
            {
                LocalInt = Convert.ToInt32(strAmountVal);
            }
            return LocalInt;
        }

        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.BackgroundImage = PribeNia.backTiles;
                this.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The container owns the timer, so disposing it here also stops and releases the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The splash is a borderless, centered 300x143 window holding a 280x112 picture. Its
        /// background color and tile image match the non-DEFAULT values ApplyTheme would set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.JALVOTIXSplashTimer = new System.Windows.Forms.Timer(this.components);
            this.pbxJALVOTIXSplashPic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSplashPic)).BeginInit();
            this.SuspendLayout();
            // 
            // JALVOTIXSplashTimer
            // 
            this.JALVOTIXSplashTimer.Enabled = true;
            this.JALVOTIXSplashTimer.Interval = 500;
            // 
            // pbxJALVOTIXSplashPic
            // 
            this.pbxJALVOTIXSplashPic.BackColor = System.Drawing.Color.Transparent;
            this.pbxJALVOTIXSplashPic.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.Logo_splash;
            this.pbxJALVOTIXSplashPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxJALVOTIXSplashPic.Location = new System.Drawing.Point(10, 15);
            this.pbxJALVOTIXSplashPic.Name = "pbxJALVOTIXSplashPic";
            this.pbxJALVOTIXSplashPic.Size = new System.Drawing.Size(280, 112);
            this.pbxJALVOTIXSplashPic.TabIndex = 1;
            this.pbxJALVOTIXSplashPic.TabStop = false;
            // 
            // jalriFenSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.BackgroundImage = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.back_tiles;
            this.ClientSize = new System.Drawing.Size(300, 143);
            this.Controls.Add(this.pbxJALVOTIXSplashPic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVOTIXCheckPrint";
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSplashPic)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
