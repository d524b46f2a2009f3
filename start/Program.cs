using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.Start
{
    /// <summary>
    /// The program's start: start.exe &lt;full type name&gt; [return [state form type]]. It sets the globals the parts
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
                Console.Error.WriteLine("usage: start.exe <full type name> [return [state form type]]");
                return 2;
            }
            // The designers' "Microsoft Sans Serif" measures under Mono as their code scales it only as the program's
            // fonts.conf draws it (with Liberation Sans); set before the first font is made.
            if (Environment.GetEnvironmentVariable("FONTCONFIG_FILE") == null)
            {
                Environment.SetEnvironmentVariable("FONTCONFIG_FILE", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts.conf"));
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // A window may open the next and close itself (check printing's login opens its window so):
            // the program runs while one of its windows is open.
            CreateWindow(args[0], args.Length > 1 ? args[1] : "", args.Length > 2 ? args[2] : "STRETURN").Show();
            Application.Idle += (sender, e) => { if (Application.OpenForms.Count == 0) Application.ExitThread(); };
            Application.Run();
            return 0;
        }

        /// <summary>
        /// The program's dialogs close themselves with Dispose(). Under Mono, a modal dialog disposed
        /// that way stays on the X11 driver's stack of modal windows and leaves the windows it
        /// disabled disabled, so the screen under it takes no more input; this drops such dialogs
        /// from the stack and, when no live one is left, enables those windows again (when the
        /// program is idle and before a window is made). Elsewhere (no such driver) it does nothing.
        /// </summary>
        private static bool mblnReleasesModals;

        private static void ReleaseDisposedModalWindows()
        {
            Type objX11 = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            FieldInfo objField = objX11 == null ? null : objX11.GetField("ModalWindows", BindingFlags.NonPublic | BindingFlags.Static);
            System.Collections.Stack stkModal = objField == null ? null : objField.GetValue(null) as System.Collections.Stack;
            if (stkModal == null || stkModal.Cast<object>().All(objHandle => Control.FromHandle((IntPtr)objHandle) != null))
            {
                return;
            }
            object[] objLive = stkModal.Cast<object>().Where(objHandle => Control.FromHandle((IntPtr)objHandle) != null).Reverse().ToArray();
            stkModal.Clear();
            foreach (object objHandle in objLive)
            {
                stkModal.Push(objHandle);
            }
            if (stkModal.Count == 0)
            {
                foreach (Form frmOpen in Application.OpenForms)
                {
                    frmOpen.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Sets the globals the parts read before anything of theirs runs; the state form type is the one
        /// the desktop's state menu would choose: "STRETURN" (the return), "STEXT" (the state extension) or
        /// "STOTHER" followed by one other form's code.
        /// </summary>
        public static void SetGlobals(string strReturn, string strFormType = "STRETURN")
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
            BraneNo.gstrStateFormType = strFormType;
            BraneNo.gstrProductFormType = ProductOfReturn()[0];
        }

        /// <summary>
        /// The product of the return, as the federal business shell that opens it would set it:
        /// the form type the parts compare (BraneNo.gstrProductFormType) and the name the screens
        /// built for several products take in their constructor, known by the entity's label
        /// table the return holds; an individual's return (1040) holds none of them.
        /// </summary>
        private static string[] ProductOfReturn()
        {
            string[][] strProducts =
            {
                new[] { "ccorp_label", "1120", "CCORP" },
                new[] { "scorp_label", "1120S", "SCORP" },
                new[] { "pship_label", "1065", "PSHIP" },
                new[] { "f1041_label", "1041", "1041" }
            };
            foreach (string[] strProduct in strProducts)
            {
                if (!string.IsNullOrEmpty(XMLConnect.gstrFileName) && XMLConnect.XMLQuery("select * from " + strProduct[0]).Rows.Count > 0)
                {
                    return new[] { strProduct[1], strProduct[2] };
                }
            }
            return new[] { "1040", "1040" };
        }

        /// <summary>Creates the module named by its full type name and the window that shows it.</summary>
        public static Form CreateWindow(string strTypeName, string strReturn, string strFormType = "STRETURN")
        {
            if (!mblnReleasesModals)
            {
                Application.Idle += (sender, e) => ReleaseDisposedModalWindows();
                mblnReleasesModals = true;
            }
            ReleaseDisposedModalWindows();
            SetGlobals(strReturn, strFormType);
            Type objType = FindType(strTypeName);
            if (objType == null)
            {
                throw new TypeLoadException("No assembly of the program holds " + strTypeName);
            }
            bool blnFormsList = objType.GetMethod("StateFiledFormsList") != null;
            if (!typeof(Control).IsAssignableFrom(objType) && (blnFormsList || objType.GetMethod("getStateFormNames") != null))
            {
                return MainWindow(FormsPage(objType, blnFormsList));
            }
            object objModule = objType.GetConstructor(new[] { typeof(int) }) != null
                ? Activator.CreateInstance(objType, 0)
                : objType.GetConstructor(Type.EmptyTypes) == null && objType.GetConstructor(new[] { typeof(string) }) != null
                    ? Activator.CreateInstance(objType, ProductOfReturn()[1])
                    : Activator.CreateInstance(objType);
            var frmModule = objModule as Form;
            if (frmModule != null)
            {
                return frmModule;
            }
            var ctlModule = (Control)objModule;
            // An interview shell holds its sections' strip (msStateHeader); its forms page and
            // last screen look for the return's Federal/State tabs around it.
            // A federal return's header (a NorriLor with its All Forms tree, tvwAllForms) sits on the
            // Federal page; the state hubs' trees of that name stay as they are hosted.
            if (ctlModule is NorriLor && ctlModule.Controls.Find("tvwAllForms", true).Length > 0)
            {
                return MainWindow(HostShell(ctlModule, true));
            }
            return MainWindow(HostScreen(ctlModule.Controls.Find("msStateHeader", false).Length > 0 ? HostShell(ctlModule, false) : ctlModule));
        }

        /// <summary>The program's main window around a hosted module.</summary>
        private static Form MainWindow(Control ctlModule)
        {
            var frmMain = new Form
            {
                Text = PribeNia.gstrApplicationName + " " + BraneNo.TaxYear,
                Icon = PribeNia.ShowIcon,
                ClientSize = ctlModule.Size,
                StartPosition = FormStartPosition.CenterScreen
            };
            // As Windows keeps a window within the screen's working area, a page larger than that scrolls in it.
            Rectangle rctWorkingArea = Screen.PrimaryScreen.WorkingArea;
            frmMain.ClientSize = new Size(Math.Min(ctlModule.Width, rctWorkingArea.Width - frmMain.Width + frmMain.ClientSize.Width),
                Math.Min(ctlModule.Height, rctWorkingArea.Height - frmMain.Height + frmMain.ClientSize.Height));
            frmMain.Controls.Add(new Label { Name = "lblRefundMeterEvent", Size = Size.Empty });
            frmMain.Controls.Add(new Label { Name = "lblIntializeEvent", Size = Size.Empty });
            ctlModule.Dock = DockStyle.Fill;
            frmMain.Controls.Add(ctlModule);
            // Under Mono a click would scroll a page away from where it lands (ZentaNexScreenLayout.KeepPlace).
            ZentaNexScreenLayout.KeepPlaces(frmMain);
            return frmMain;
        }

        /// <summary>
        /// Stand-in for the forms page of a business product's shell, which is not in this tree,
        /// as the state shells' fnShowPdf and dgvShowPDFSummary_CellContentClick do it: it runs
        /// the product's calculation (its Calculate…Return; the extension's, Calculate…ExtReturn, for the
        /// state form type "STEXT") as the shell does on save, lists the
        /// forms of the product's filed-forms list, and a click writes the form with the
        /// product's PDF class over its blank form in Original\ (to Returns\&lt;EIN&gt;\), or
        /// lists what kept it from being written. A PDF class
        /// without a forms list offers all its forms at once.
        /// </summary>
        private static Control FormsPage(Type objType, bool blnFormsList)
        {
            string strPrefix = System.Text.RegularExpressions.Regex.Replace(objType.Name, "(FiledFormsList|PDFReturnSummary|ReturnSummary)$", "");
            Type[] objTypes = objType.Assembly.GetTypes().Where(t => t.Namespace == objType.Namespace).ToArray();
            Type objPdfType = blnFormsList ? objTypes.Single(t => t.Name == strPrefix + "PDFReturnSummary") : objType;
            Func<Type, MethodInfo[]> fnCalculations = t => t.GetMethods().Where(m => m.DeclaringType == t && m.GetParameters().Length == 0
                && m.Name.StartsWith("Calculate") && m.Name.EndsWith("Return")).OrderBy(m => m.MetadataToken).ToArray();
            Type objCalcType = objTypes.FirstOrDefault(t => t.Name == strPrefix + "Calculation")
                ?? objTypes.SingleOrDefault(t => !t.IsAbstract && fnCalculations(t).Length > 0);
            if (objCalcType != null)
            {
                MethodInfo[] objMethods = fnCalculations(objCalcType);
                MethodInfo objCalculate = objMethods.FirstOrDefault(m => m.Name.Contains(BraneNo.gstrStateFormType == "STEXT" ? "Ext" : BraneNo.gstrProductFormType)) ?? objMethods[0];
                objCalculate.Invoke(Activator.CreateInstance(objCalcType), null);
                XMLFormConnect.StoreMemoryContentToFile();
            }
            DataTable dtForms;
            if (blnFormsList)
            {
                dtForms = (DataTable)objType.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(objType), null);
            }
            else
            {
                dtForms = new DataTable();
                foreach (string strColumn in new[] { "DisplayText", "PdfKey", "ParentID", "ParentForm", "PropName", "PropSSN" })
                {
                    dtForms.Columns.Add(strColumn);
                }
                dtForms.Rows.Add("All forms", "ALL FORMS", "", "", "", "");
            }
            var dgvShowPDFSummary = new DataGridView
            {
                Name = "dgvShowPDFSummary", Size = new Size(500, 400), ReadOnly = true, AllowUserToAddRows = false,
                RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            dgvShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "Forms" });
            foreach (DataRow drForm in dtForms.Rows)
            {
                dgvShowPDFSummary.Rows.Add(drForm["DisplayText"].ToString());
                dgvShowPDFSummary.Rows[dgvShowPDFSummary.Rows.Count - 1].Tag = drForm;
            }
            dgvShowPDFSummary.CellContentClick += (sender, e) =>
            {
                if (e.RowIndex == -1 || dgvShowPDFSummary.Columns[e.ColumnIndex].Name != "pdfDesc")
                {
                    return;
                }
                var drForm = (DataRow)dgvShowPDFSummary.Rows[e.RowIndex].Tag;
                // The extra arguments are the parent id, then each further part that is not empty, joined with '#'.
                string pdfExtendedArgs = "";
                if (drForm["ParentID"].ToString() != "")
                {
                    pdfExtendedArgs = string.Join("#", new[] { "ParentID", "ParentForm", "PropName", "PropSSN" }
                        .Select(strColumn => drForm[strColumn].ToString()).Where(strPart => strPart != ""));
                }
                BraneNo.gstrcolProductErrMsg.Clear();
                // A PDF class without a forms list writes all its forms through its one-argument constructor, where it has one;
                // one with neither keyed constructor writes all its forms when made.
                object objPdf = objPdfType.GetConstructor(new[] { typeof(string), typeof(string) }) == null && objPdfType.GetConstructor(new[] { typeof(string) }) == null
                    ? Activator.CreateInstance(objPdfType)
                    : blnFormsList || objPdfType.GetConstructor(new[] { typeof(string) }) == null
                    ? Activator.CreateInstance(objPdfType, drForm["PdfKey"].ToString(), pdfExtendedArgs)
                    : Activator.CreateInstance(objPdfType, drForm["PdfKey"].ToString());
                objPdfType.GetMethod("getStateFormNames").Invoke(objPdf, null);
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    new jalriFenErrSolutionSummary().ShowDialog();
                }
            };
            return dgvShowPDFSummary;
        }

        /// <summary>
        /// Stand-in for the desktop's return tabs around a state shell: the shell sits on the State
        /// page (infrJALVOTIXIndivStateLayout) of the Federal/State tab control (infrFedStTABctrl),
        /// which the shell's last screen turns to, clearing the State page, once the return is done (a
        /// federal return's header sits on the Federal page, and shows the State tab while the return
        /// holds a state return);
        /// the amended returns' last screens also hide its "YY State" tab.
        /// </summary>
        private static Control HostShell(Control ctlShell, bool blnFederal)
        {
            var tabFedSt = new UltraTabControl { Name = "infrFedStTABctrl", Size = ctlShell.Size };
            var pgState = new UltraTabPageControl { Name = "infrJALVOTIXIndivStateLayout" };
            var pgFederal = new UltraTabPageControl();
            ctlShell.Dock = DockStyle.Fill;
            (blnFederal ? pgFederal : pgState).Controls.Add(ctlShell);
            tabFedSt.Tabs.AddRange(new[]
            {
                new UltraTab(blnFederal) { Key = "Federal", Text = "Federal", TabPage = pgFederal },
                new UltraTab(!blnFederal) { Key = "State", Text = "State", TabPage = pgState },
                new UltraTab { Key = "YY State", Text = "YY State", TabPage = new UltraTabPageControl(), Visible = false }
            });
            if (blnFederal)
            {
                // The State tab shows as the header shows it after each calculation: while the return holds a state return.
                BraneNo.CreateStateTab(tabFedSt);
                return HostReturn(tabFedSt);
            }
            return tabFedSt;
        }

        /// <summary>
        /// Stand-in for the desktop's return window around a federal return's tabs: the tabs sit five
        /// panels deep, the outermost of which holds the return's status strip (sstripFedStCustInfo in
        /// toolStripCtnrFedStCustInfo), where the header's General Information shows the EIN and name it
        /// saves, seven levels above the header; the level above it, the window, is what the header's
        /// Close Form or Return disposes.
        /// </summary>
        private static Control HostReturn(Control tabFedSt)
        {
            var sstripFedStCustInfo = new StatusStrip { Name = "sstripFedStCustInfo" };
            sstripFedStCustInfo.Items.Add(new ToolStripStatusLabel { Name = "lblCustSSN" });
            sstripFedStCustInfo.Items.Add(new ToolStripStatusLabel { Name = "lblCustName" });
            var tspFedStCustInfo = new ToolStripContainer { Name = "toolStripCtnrFedStCustInfo", Dock = DockStyle.Bottom };
            tspFedStCustInfo.BottomToolStripPanel.Controls.Add(sstripFedStCustInfo);
            tspFedStCustInfo.Height = sstripFedStCustInfo.Height;
            Control ctlHost = tabFedSt;
            for (int intLevel = 0; intLevel < 5; intLevel++)
            {
                ctlHost.Dock = DockStyle.Fill;
                var pnlLevel = new Panel { Size = tabFedSt.Size };
                pnlLevel.Controls.Add(ctlHost);
                ctlHost = pnlLevel;
            }
            ctlHost.Controls.Add(tspFedStCustInfo);
            return ctlHost;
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
