using System;
using System.Configuration;
using System.Globalization;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.Start
{
    /// <summary>
    /// The program's start: start.exe &lt;full type name&gt; [return]. It sets the globals the parts
    /// read, opens the return and shows the module named on the command line: a Form as the
    /// program's window, a UserControl hosted, docked, in one plain main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: start.exe <full type name> [return]");
                return 2;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateWindow(args[0], args.Length > 1 ? args[1] : ""));
            return 0;
        }

        /// <summary>Sets the globals the parts read before anything of theirs runs.</summary>
        public static void SetGlobals(string strReturn)
        {
            string strStartPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
            Environment.CurrentDirectory = strStartPath;
            // The program's amounts and dates are American, whatever the machine's language.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("en-US");
            BraneNo.gstrApplicationStartPath = strStartPath;
            string strTaxYear = ConfigurationManager.AppSettings["TaxYear"];
            if (!string.IsNullOrEmpty(strTaxYear))
            {
                BraneNo.TaxYear = Convert.ToInt32(strTaxYear);
            }
            string strServiceAddress = ConfigurationManager.AppSettings["OLTPROWebServiceAddress"];
            if (!string.IsNullOrEmpty(strServiceAddress))
            {
                BraneNo.OLTPRORemoteAddres = new EndpointAddress(strServiceAddress);
            }
            XMLConnect.gstrFileName = strReturn;
        }

        /// <summary>Creates the module named by its full type name and the window that shows it.</summary>
        public static Form CreateWindow(string strTypeName, string strReturn)
        {
            SetGlobals(strReturn);
            Type objType = FindType(strTypeName);
            if (objType == null)
            {
                throw new TypeLoadException("No assembly of the program holds " + strTypeName);
            }
            object objModule = objType.GetConstructor(new[] { typeof(int) }) != null
                ? Activator.CreateInstance(objType, 0)
                : Activator.CreateInstance(objType);
            var frmModule = objModule as Form;
            if (frmModule != null)
            {
                return frmModule;
            }
            var ctlModule = (Control)objModule;
            var frmMain = new Form
            {
                Text = PribeNia.gstrApplicationName + " " + BraneNo.TaxYear,
                Icon = PribeNia.ShowIcon,
                ClientSize = ctlModule.Size,
                StartPosition = FormStartPosition.CenterScreen
            };
            frmMain.Controls.Add(new Label { Name = "lblRefundMeterEvent", Size = Size.Empty });
            frmMain.Controls.Add(new Label { Name = "lblIntializeEvent", Size = Size.Empty });
            frmMain.Controls.Add(HostScreen(objType.GetConstructor(new[] { typeof(int) }) != null ? HostShell(ctlModule) : ctlModule));
            return frmMain;
        }

        /// <summary>
        /// Stand-in for the desktop's return tabs around a state shell: the shell sits on the State
        /// page (infrJALVOTIXIndivStateLayout) of the Federal/State tab control (infrFedStTABctrl),
        /// which the shell's last screen turns to, clearing the State page, once the return is done;
        /// the amended returns' last screens also hide its "YY State" tab.
        /// </summary>
        private static Control HostShell(Control ctlShell)
        {
            var tabFedSt = new UltraTabControl { Name = "infrFedStTABctrl", Size = ctlShell.Size };
            var pgState = new UltraTabPageControl { Name = "infrJALVOTIXIndivStateLayout" };
            ctlShell.Dock = DockStyle.Fill;
            pgState.Controls.Add(ctlShell);
            tabFedSt.Tabs.AddRange(new[]
            {
                new UltraTab { Key = "Federal", Text = "Federal", TabPage = new UltraTabPageControl() },
                new UltraTab(true) { Key = "State", Text = "State", TabPage = pgState },
                new UltraTab { Key = "YY State", Text = "YY State", TabPage = new UltraTabPageControl(), Visible = false }
            });
            return tabFedSt;
        }

        /// <summary>
        /// Stand-in for the desktop state shell that hosts the input screens: the screen sits docked
        /// six panels deep, and each panel and the window hold the zero-size labels
        /// lblRefundMeterEvent and lblIntializeEvent that the screens move to signal the shell
        /// (recalculate, show help) from the depth they were written for. The stand-in takes the
        /// signal and does nothing more. A screen that a screen puts in its place is docked at the
        /// top of the innermost panel, which scrolls, as the shells dock their pages.
        /// </summary>
        private static Control HostScreen(Control ctlModule)
        {
            var pnlScreens = new Panel { Size = ctlModule.Size, AutoScroll = true };
            ctlModule.Dock = DockStyle.Fill;
            pnlScreens.Controls.Add(ctlModule);
            pnlScreens.ControlAdded += (sender, e) => e.Control.Dock = DockStyle.Top;
            Control ctlHost = pnlScreens;
            for (int intLevel = 0; intLevel < 6; intLevel++)
            {
                ctlHost.Dock = DockStyle.Fill;
                var pnlLevel = new Panel { Size = ctlModule.Size };
                pnlLevel.Controls.Add(new Label { Name = "lblRefundMeterEvent", Size = Size.Empty });
                pnlLevel.Controls.Add(new Label { Name = "lblIntializeEvent", Size = Size.Empty });
                pnlLevel.Controls.Add(ctlHost);
                ctlHost = pnlLevel;
            }
            ctlHost.Dock = DockStyle.Fill;
            return ctlHost;
        }

        /// <summary>
        /// Finds a type in the assembly named after its namespace (or a shorter prefix of it), else
        /// in any assembly of JALVOTIXClassLibraries.
        /// </summary>
        private static Type FindType(string strTypeName)
        {
            for (string strName = strTypeName; strName.Contains("."); )
            {
                strName = strName.Substring(0, strName.LastIndexOf('.'));
                try
                {
                    Type objType = Assembly.Load(strName).GetType(strTypeName);
                    if (objType != null)
                    {
                        return objType;
                    }
                }
                catch (FileNotFoundException)
                {
                }
            }
            foreach (string strFile in Directory.GetFiles(Path.Combine(BraneNo.gstrApplicationStartPath, "JALVOTIXClassLibraries"), "*.dll"))
            {
                Type objType = Assembly.LoadFrom(strFile).GetType(strTypeName);
                if (objType != null)
                {
                    return objType;
                }
            }
            return null;
        }
    }
}
