// The plainest layout of the screens whose designer code is not in the tree (their
// InitializeComponent calls it): each control the screen's code declares and nothing has created is
// made and named after its field, its entries laid out one a row under their labels' text, in the
// group box their name belongs to, and the screen's handlers named <control>_<event> attached.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using OpCode = System.Reflection.Emit.OpCode;
using OpCodes = System.Reflection.Emit.OpCodes;
using OperandType = System.Reflection.Emit.OperandType;
using FlowControl = System.Reflection.Emit.FlowControl;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;

namespace NorsaVo.TalviRel
{
    public static class ZentaNexScreenLayout
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        private static readonly Dictionary<short, OpCode> dicOpCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
        private static readonly Dictionary<Type, HashSet<string>> dicOwnWiring = new Dictionary<Type, HashSet<string>>();
        private static readonly Dictionary<Type, HashSet<string>> dicReadAsNumbers = new Dictionary<Type, HashSet<string>>();
        private static readonly Dictionary<Type, Dictionary<string, string>> dicLineButtons = new Dictionary<Type, Dictionary<string, string>>();
        private static readonly Dictionary<Type, HashSet<string>> dicOwnButtons = new Dictionary<Type, HashSet<string>>();
        private static bool blnFitting;

        /// <summary>
        /// Lays out the screen host, titled strTitle. Entries: "BOX:box" names the group box of the
        /// entries no box claims, "CLAIM:box=pattern" the box (or panel) of the entries whose name fits the
        /// pattern (a CLAIM for each such box); any other entry gives an editor the button the screen's code opens: the scratch
        /// pad (key "SCRATCH") or, where it starts "OVERRIDE:", the override dialog, tagged where the
        /// entry gives the tag after the name ("editor#form#line#table#column#parent").
        /// </summary>
        public static void Lay(Control objHost, string strTitle, params string[] strEntries)
        {
            string strMainBox = strEntries.Where(e => e.StartsWith("BOX:")).Select(e => e.Substring(4)).FirstOrDefault();
            List<string[]> lstClaims = strEntries.Where(e => e.StartsWith("CLAIM:")).Select(e => e.Substring(6).Split(new[] { '=' }, 2)).ToList();
            objHost.SuspendLayout();
            objHost.Name = objHost.GetType().Name;
            objHost.Text = strTitle;
            objHost.BackColor = Color.White;
            if (objHost is ScrollableControl)
            {
                ((ScrollableControl)objHost).AutoScroll = true;
            }
            List<FieldInfo> lstFields = objHost.GetType().GetFields(Members).OrderBy(f => f.MetadataToken).ToList();
            Dictionary<string, Control> dicControls = new Dictionary<string, Control>();
            List<DataGridViewColumn> lstColumns = new List<DataGridViewColumn>();
            Dictionary<DataGridViewColumn, DataGridView> lstGridOfColumn = new Dictionary<DataGridViewColumn, DataGridView>();
            DataGridView dgvLastGrid = null;
            foreach (FieldInfo fiField in lstFields)
            {
                Type tpField = fiField.FieldType;
                if (fiField.GetValue(objHost) == null && (typeof(Component).IsAssignableFrom(tpField) || typeof(DataGridViewColumn).IsAssignableFrom(tpField)) && !tpField.IsAbstract && tpField.GetConstructor(Type.EmptyTypes) != null)
                {
                    object objNew = Activator.CreateInstance(tpField);
                    fiField.SetValue(objHost, objNew);
                    if (objNew is DataGridViewColumn)
                    {
                        ((DataGridViewColumn)objNew).Name = fiField.Name;
                        ((DataGridViewColumn)objNew).HeaderText = Words(fiField.Name);
                        lstColumns.Add((DataGridViewColumn)objNew);
                    }
                }
                if (fiField.GetValue(objHost) is DataGridView)
                {
                    dgvLastGrid = (DataGridView)fiField.GetValue(objHost);
                }
                if (fiField.GetValue(objHost) is DataGridViewColumn && ((DataGridViewColumn)fiField.GetValue(objHost)).DataGridView == null)
                {
                    lstGridOfColumn[(DataGridViewColumn)fiField.GetValue(objHost)] = dgvLastGrid;
                }
                if (fiField.GetValue(objHost) is Control && !dicControls.ContainsKey(fiField.Name))
                {
                    Control objControl = (Control)fiField.GetValue(objHost);
                    objControl.Name = fiField.Name;
                    dicControls.Add(fiField.Name, objControl);
                }
            }
            List<GroupBox> lstBoxes = dicControls.Values.OfType<GroupBox>().ToList();
            HashSet<string> setWired = OwnWiring(objHost.GetType());
            // A column goes to the grid whose cells the code reads by its name; one the code does not name, to the grid of
            // the next column of its run (the columns declared together) that has one, else of the one before, else to the
            // last grid declared before it. A grid whose columns the code makes itself takes none of them.
            Dictionary<DataGridViewColumn, DataGridView> dicCodeGrid = lstColumns.ToDictionary(c => c, c => setWired.Where(w => w.StartsWith(c.Name + ">", StringComparison.OrdinalIgnoreCase))
                .Select(w => w.Substring(c.Name.Length + 1)).Where(dicControls.ContainsKey).Select(g => dicControls[g] as DataGridView).FirstOrDefault());
            List<List<DataGridViewColumn>> lstRuns = new List<List<DataGridViewColumn>> { new List<DataGridViewColumn>() };
            foreach (FieldInfo fiField in lstFields)
            {
                DataGridViewColumn dgvColumn = fiField.GetValue(objHost) as DataGridViewColumn;
                if (dgvColumn != null && dicCodeGrid.ContainsKey(dgvColumn))
                {
                    lstRuns.Last().Add(dgvColumn);
                }
                else if (lstRuns.Last().Count > 0)
                {
                    lstRuns.Add(new List<DataGridViewColumn>());
                }
            }
            foreach (List<DataGridViewColumn> lstRun in lstRuns)
            {
                for (int intColumn = lstRun.Count - 2; intColumn >= 0; intColumn--)
                {
                    dicCodeGrid[lstRun[intColumn]] = dicCodeGrid[lstRun[intColumn]] ?? dicCodeGrid[lstRun[intColumn + 1]];
                }
                for (int intColumn = 1; intColumn < lstRun.Count; intColumn++)
                {
                    dicCodeGrid[lstRun[intColumn]] = dicCodeGrid[lstRun[intColumn]] ?? dicCodeGrid[lstRun[intColumn - 1]];
                }
            }
            foreach (DataGridViewColumn dgvColumn in lstColumns)
            {
                DataGridView dgvGrid = dicCodeGrid[dgvColumn] ?? lstGridOfColumn[dgvColumn] ?? dicControls.Values.OfType<DataGridView>().FirstOrDefault();
                if (dgvGrid != null && !setWired.Contains(dgvGrid.Name + "+"))
                {
                    dgvGrid.Columns.Add(dgvColumn);
                }
            }
            Label lblTitle = dicControls.ContainsKey("lblMainHead") ? (Label)dicControls["lblMainHead"] : null;
            int intHostY = 5;
            if (lblTitle != null || !(objHost is Form))
            {
                lblTitle = lblTitle ?? new Label { Name = "lblMainHead" };
                lblTitle.Text = strTitle;
                lblTitle.Font = new Font("Verdana", 9F, FontStyle.Bold);
                lblTitle.SetBounds(5, intHostY, 600, 20);
                Wrap(objHost, lblTitle, 20, 0);
                objHost.Controls.Add(lblTitle);
                intHostY += lblTitle.Height + 5;
                BelowTitle(lblTitle, lstBoxes);
            }
            // Entries no group box's name claims go to the box that claims none (the screen's main
            // box), else to the first box that is not the override message.
            GroupBox gbxMain = strMainBox != null ? (GroupBox)dicControls[strMainBox] : lstBoxes.FirstOrDefault(g => !dicControls.Values.Any(c => !(c is GroupBox) && Box(c.Name, lstBoxes) == g))
                ?? lstBoxes.FirstOrDefault(g => g.Name.IndexOf("Override", StringComparison.OrdinalIgnoreCase) < 0);
            Dictionary<Control, int> dicRowY = new Dictionary<Control, int>();
            // The form-override message box, and a box of no entries the screen's code shows with its warning in place of
            // its main box, hold the screen's warning (its SwitchToCorForm writes it) and its link to the general
            // information or residency status, where the choice that hid the main box is changed; they go to whichever box is shown.
            List<GroupBox> lstWarningBoxes = lstBoxes.Where(g => g.Name == "gbxFormOverrideMsg" || (setWired.Contains(g.Name + "!") && g != gbxMain
                && !lstClaims.Any(c => c[0] == g.Name) && !dicControls.Values.Any(c => !(c is GroupBox) && Box(c.Name, lstBoxes) == g))).ToList();
            List<Control> lstOverrideMsg = lstWarningBoxes.Count == 0 ? new List<Control>()
                : dicControls.Where(k => k.Key == "lblWarning" || (k.Value is LinkLabel && Regex.IsMatch(k.Key, "Gen(eral)?Info|ResStatus"))).Select(k => k.Value).ToList();
            foreach (Control objControl in lstOverrideMsg)
            {
                int intY = dicRowY.ContainsKey(lstWarningBoxes[0]) ? dicRowY[lstWarningBoxes[0]] : 20;
                objControl.Text = objControl is LinkLabel && objControl.Text == "" ? Words(objControl.Name) : objControl.Text;
                objControl.SetBounds(10, intY, objControl is LinkLabel ? 200 : 760, objControl is LinkLabel ? 21 : 60);
                lstWarningBoxes[0].Controls.Add(objControl);
                lstWarningBoxes.ForEach(g => dicRowY[g] = intY + objControl.Height + 6);
            }
            foreach (GroupBox gbxWarning in lstWarningBoxes)
            {
                gbxWarning.VisibleChanged += (objSender, e) => { if (gbxWarning.Visible) lstOverrideMsg.ForEach(c => gbxWarning.Controls.Add(c)); };
            }
            // A link (the screens' code wires its click) takes a row as the entries do, after its box's entries so that
            // they keep their rows, unless it is an entry's caption.
            // A link that no code wires to a handler is not placed.
            HashSet<Control> setCaptions = new HashSet<Control>(dicControls.Keys.Select(k => (Control)Caption(k, dicControls)));
            foreach (Control objControl in dicControls.Values.OrderBy(c => c is LinkLabel))
            {
                bool blnWired = setWired.Any(w => w.StartsWith(objControl.Name + ".LinkClicked.") || w.StartsWith(objControl.Name + ".Click.") || w.StartsWith("*.LinkClicked."))
                    || objHost.GetType().GetMethod(objControl.Name + "_LinkClicked", Members) != null || objHost.GetType().GetMethod(objControl.Name + "_Click", Members) != null;
                // A button that no code wires to a handler does nothing, as such a link: it is not placed either.
                bool blnButton = objControl is Button || objControl is Infragistics.Win.Misc.UltraButtonBase;
                if ((objControl is Label && (!(objControl is LinkLabel) || setCaptions.Contains(objControl) || !blnWired)) || objControl is GroupBox || lstOverrideMsg.Contains(objControl)
                    || (blnButton && !blnWired))
                {
                    continue;
                }
                // A control the code looks up in a box by its name stands in that box.
                GroupBox gbxLookedIn = lstBoxes.FirstOrDefault(g => setWired.Contains(objControl.Name + "@" + g.Name));
                Control objParent = gbxLookedIn ?? lstClaims.Where(c => Regex.IsMatch(objControl.Name, c[1])).Select(c => dicControls[c[0]]).FirstOrDefault()
                    ?? Box(objControl.Name, lstBoxes) ?? (Control)gbxMain ?? objHost;
                // An entry whose choice enables, shows or hides its box stands outside it: in the main box, or above the boxes where it is that.
                objParent = setWired.Contains(objControl.Name + "^" + objParent.Name) && gbxLookedIn == null ? (objParent != gbxMain && gbxMain != null ? gbxMain : objHost) : objParent;
                // A list in a box the code hides stands where the code keeps the buttons that act on it in view (a box, else the
                // host, at its left, for the buttons the code places beside or below it), and that box stands above the hidden one.
                // A list whose buttons the code puts in its own box stays there (the entries Add shows hold it).
                string strButtons = !(objControl is DataGridView) || !setWired.Contains(objParent.Name + "-") || setWired.Contains(objControl.Name + "}" + objParent.Name) ? null : setWired.Where(w => w.StartsWith(objControl.Name + "}"))
                    .Select(w => w.Substring(objControl.Name.Length + 1)).Where(b => b != objParent.Name && !setWired.Contains(b + "-") && (b == "" || dicControls.ContainsKey(b))).OrderBy(b => b == "").FirstOrDefault();
                if (strButtons != null)
                {
                    GroupBox gbxButtons = strButtons == "" ? null : dicControls[strButtons] as GroupBox;
                    if (gbxButtons != null && objParent is GroupBox && lstBoxes.IndexOf(gbxButtons) > lstBoxes.IndexOf((GroupBox)objParent))
                    {
                        lstBoxes.Remove(gbxButtons);
                        lstBoxes.Insert(lstBoxes.IndexOf((GroupBox)objParent), gbxButtons);
                    }
                    objParent = (Control)gbxButtons ?? objHost;
                }
                int intY = dicRowY.ContainsKey(objParent) ? dicRowY[objParent] : (objParent == objHost ? intHostY : 20);
                Label lblCaption = Caption(objControl.Name, dicControls);
                if ((objControl is CheckBox || objControl is LinkLabel) && objControl.Text == "")
                {
                    objControl.Text = Words(objControl.Name);
                }
                else if (blnButton && objControl.Text == "")
                {
                    // A button's caption: its name less cmd/btn, the program's name and a lower-case stem ("cmdqualiinvestAdd" gives "Add").
                    objControl.Text = Regex.Replace(Words(Regex.Replace(objControl.Name, "^(cmd|btn)(JALVOTIX)?([a-z]+(?=[A-Z]))?", "")), "(?<=[a-z])and(?= [A-Z])", " and");
                }
                if (lblCaption == null && !(objControl is DataGridView) && !(objControl is ButtonBase) && !(objControl is LinkLabel))
                {
                    lblCaption = new Label();
                    lblCaption.Name = "lbl" + objControl.Name;
                    lblCaption.Text = Words(objControl.Name);
                }
                if (lblCaption != null)
                {
                    lblCaption.Text = lblCaption.Text == "" ? Words(lblCaption.Name) : lblCaption.Text;
                    lblCaption.SetBounds(10, intY + 3, 330, 18);
                    Wrap(objHost, lblCaption, 18, 0);
                    objParent.Controls.Add(lblCaption);
                }
                if (objControl is DataGridView)
                {
                    // The screens fill their lists themselves (Add/Edit), a row at a time.
                    ((DataGridView)objControl).AllowUserToAddRows = false;
                    ((DataGridView)objControl).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                }
                if (objControl is UltraOptionSet && ((UltraOptionSet)objControl).Items.Count == 0)
                {
                    ((UltraOptionSet)objControl).Items.Add("1", "Yes");
                    ((UltraOptionSet)objControl).Items.Add("0", "No");
                }
                // An option set takes the row's width, for its items side by side; a check box's long text wraps within its width.
                bool blnWideCheck = objControl is CheckBox && lblCaption == null;
                objControl.SetBounds(blnWideCheck || strButtons == "" ? 10 : 350, intY, objControl is DataGridView ? 420 : blnWideCheck ? 540 : objControl is UltraOptionSet ? 430 : 200, objControl is DataGridView ? 120 : 21);
                if (objControl is CheckBox)
                {
                    Wrap(objHost, objControl, 21, 20);
                }
                else if (objControl.Name.EndsWith("SaveandContinue"))
                {
                    // Where the designers put it: right of the Back (BraneNo.buildJALVOTIXBackButton, at 280) that the code puts on its row.
                    objControl.SetBounds(414, intY, 168, 28);
                }
                objParent.Controls.Add(objControl);
                dicRowY[objParent] = Math.Max(intY + objControl.Height, lblCaption == null ? 0 : lblCaption.Bottom - 3) + 6;
                if (objControl is UltraOptionSet)
                {
                    objControl.AutoSize = true;
                    PushBelow(objHost, objControl);
                }
            }
            // A panel a CLAIM names holds its entries as a box does, under its caption's row: it takes their rows' height,
            // and what stands below it in its box moves down.
            foreach (Panel pnlClaimed in lstClaims.Select(c => dicControls[c[0]]).OfType<Panel>().Where(p => dicRowY.ContainsKey(p) && p.Parent != null).Distinct())
            {
                int intGrowth = dicRowY[pnlClaimed] + 21 - pnlClaimed.Height;
                pnlClaimed.Parent.Controls.Cast<Control>().Where(c => c != pnlClaimed && c.Top >= pnlClaimed.Bottom).ToList().ForEach(c => c.Top += intGrowth);
                pnlClaimed.SetBounds(10, pnlClaimed.Top + 21, 770, dicRowY[pnlClaimed]);
                dicRowY[pnlClaimed.Parent] += intGrowth;
            }
            if (dicRowY.ContainsKey(objHost))
            {
                intHostY = Math.Max(intHostY, dicRowY[objHost]);
            }
            foreach (GroupBox gbxBox in lstBoxes)
            {
                // The form-override message shows only while the form is overridden (the screens'
                // SwitchToCorForm shows it), a warning's box only where the code shows it; the screens' layouts make them hidden.
                gbxBox.Visible = !lstWarningBoxes.Contains(gbxBox);
                gbxBox.Text = gbxBox.Text == "" ? Words(gbxBox.Name) : gbxBox.Text;
                gbxBox.SetBounds(5, intHostY, 790, (dicRowY.ContainsKey(gbxBox) ? dicRowY[gbxBox] : 20) + 45);
                objHost.Controls.Add(gbxBox);
                intHostY += gbxBox.Height + 5;
                // The buttons the screen's code puts in the box later (a list's Add, Edit and Delete) stand inside it.
                gbxBox.ControlAdded += (objSender, e) => { ByItsList(e.Control); FitButton(e.Control); };
            }
            objHost.ClientSize = new Size(810, Math.Min(640, intHostY + 45));
            // In a host narrower than the layout (a hub's page area), the boxes and their lists narrow to its width: Mono
            // scrolls a page to the control a click focuses, and the click then misses.
            Dictionary<Control, int> dicWidths = new Dictionary<Control, int>(), dicLefts = new Dictionary<Control, int>();
            objHost.Resize += (objSender, e) => FitWidth(objHost, dicWidths, dicLefts);
            HashSet<string> setNumbers = ReadAsNumbers(objHost.GetType());
            Dictionary<string, string> dicButtons = dicLineButtons[objHost.GetType()];
            HashSet<string> setOwnButtons = dicOwnButtons[objHost.GetType()];
            // A scratch pad the code's loop over the entry's box gives to the entries it finds marked "SCRATCHPAD" (with its double-click).
            Func<string, string, bool> fnMarkPad = (strKey, strName) =>
            {
                Control objEntry = dicControls[strName];
                if (strKey != "SCRATCH" || objEntry.Parent == null || !setOwnButtons.Contains("controls:" + objEntry.Parent.Name))
                {
                    return false;
                }
                objEntry.AccessibleDescription = "SCRATCHPAD";
                return true;
            };
            foreach (string strEditor in strEntries.Where(e => !e.StartsWith("BOX:") && !e.StartsWith("CLAIM:")))
            {
                // "[KEY:]editor[#form#line#table#column#parent]": the button's key (SCRATCH when none
                // is given, OVERRIDE for an override button) and its tag around the editor's name; with no tag given, the tag
                // of the line the code tints the entry by.
                string strKey = strEditor.Contains(":") ? strEditor.Substring(0, strEditor.IndexOf(':')) : "SCRATCH";
                string strEntry = strEditor.Substring(strEditor.IndexOf(':') + 1);
                string strName = strEntry.Split('#')[0];
                EditorButtonControlBase objEditor = dicControls.ContainsKey(strName) ? dicControls[strName] as EditorButtonControlBase : null;
                if (objEditor != null && objEditor.ButtonsRight.Count == 0 && !fnMarkPad(strKey, strName))
                {
                    objEditor.ButtonsRight.Add(new EditorButton(strKey) { Tag = strEntry.Contains("#") ? strEntry.Substring(strName.Length + 1)
                        : dicButtons.ContainsKey(strName) ? strTitle + "#" + Words(strName) + dicButtons[strName].Substring(dicButtons[strName].IndexOf('#')) : null });
                }
            }
            // An entry the code tints by the scratch pad or override stored for its line, and gives no button of its own, takes
            // the button those open from, tagged "form#line#table#column#parent" (the parent left empty where the code works it out).
            foreach (KeyValuePair<string, string> kvButton in setOwnButtons.Contains("-") ? dicButtons.Take(0) : dicButtons.Where(k => !setOwnButtons.Contains(k.Key)))
            {
                EditorButtonControlBase objEditor = dicControls.ContainsKey(kvButton.Key) ? dicControls[kvButton.Key] as EditorButtonControlBase : null;
                string strKey = kvButton.Value.Substring(0, kvButton.Value.IndexOf('#'));
                if (objEditor != null && objEditor.ButtonsRight.Count == 0 && !fnMarkPad(strKey, kvButton.Key))
                {
                    objEditor.ButtonsRight.Add(new EditorButton(strKey) { Tag = strTitle + "#" + Words(kvButton.Key) + kvButton.Value.Substring(strKey.Length) });
                }
            }
            TakeNumbers(objHost, dicControls, setNumbers);
            AttachHandlers(objHost, dicControls, setWired);
            DropReplacedButtons(objHost, true);
            if (objHost is ScrollableControl)
            {
                KeepPlace((ScrollableControl)objHost, objHost, new Point?[3]);
            }
            objHost.ResumeLayout(false);
        }

        /// <summary>
        /// Fills a date's month and day lists that a page's code requires a choice of and fills nowhere, as the pages that fill
        /// their own do: each under its blank first item, months "01" to "12", days "01" to "31".
        /// </summary>
        public static void FillMonthsAndDays(UltraComboEditor cboMonth, UltraComboEditor cboDay)
        {
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboDay.Items.Add(intDay.ToString("0#"));
                if (intDay < 13)
                {
                    cboMonth.Items.Add(intDay.ToString("0#"));
                }
            }
        }

        /// <summary>
        /// Keeps the place of each page the window shows, as KeepPlace does, a page (a container) at a time as it is added.
        /// </summary>
        public static void KeepPlaces(Control objWindow)
        {
            if (objWindow is ContainerControl)
            {
                KeepPlace((ScrollableControl)objWindow, objWindow, new Point?[3]);
                // Mono shows the scroll bars a page needs only as it is laid out once its window is made and placed.
                MethodInvoker miLayOut = () => objWindow.PerformLayout();
                if (objWindow.IsHandleCreated)
                {
                    objWindow.BeginInvoke(miLayOut);
                }
                objWindow.HandleCreated += (objSender, e) => objWindow.BeginInvoke(miLayOut);
            }
            objWindow.ControlAdded += (objSender, e) => KeepPlaces(e.Control);
            foreach (Control objChild in objWindow.Controls)
            {
                KeepPlaces(objChild);
            }
        }

        /// <summary>
        /// Mono scrolls a page to the control that takes the focus by the control's place in its own box, not on the page,
        /// and so moves the page under a click on a control that stands low in its box: the page keeps its place where the
        /// control was already in view, or where a control larger than the page shows in part, and else scrolls only as far as
        /// shows the control (ptKeep[0] holds that place between the control's Enter and its GotFocus). Mono scrolls so too
        /// where the focus comes back, with no Enter, to the control that had it before a dialog, a message or the scroll bar
        /// took it: the page then keeps the place it had as the focus left it, or as the scroll bar moved it since (ptKeep[1]),
        /// when the control takes the focus or, where the focus does not arrive, the click. A click on the control that Mono holds
        /// active already (a list's row after another) comes with no Enter, Mono scrolling before it: the page keeps the place it had
        /// as the pointer came onto the control (ptKeep[2]).
        /// </summary>
        private static void KeepPlace(ScrollableControl objHost, Control objControl, Point?[] ptKeep)
        {
            EventHandler ehKeep = (objSender, e) =>
            {
                if (ptKeep[0] != null)
                {
                    objHost.AutoScrollPosition = ptKeep[0].Value;
                    ptKeep[0] = ptKeep[2] = null;
                }
            };
            EventHandler ehReturn = (objSender, e) =>
            {
                if (ptKeep[0] == null && ptKeep[1] != null)
                {
                    objHost.AutoScrollPosition = ptKeep[1].Value;
                    ptKeep[2] = null;
                }
                ehKeep(objSender, e);
                ptKeep[1] = null;
            };
            EventHandler ehLeft = (objSender, e) => ptKeep[1] = ptKeep[0] == null && objHost.AutoScroll ? new Point(-objHost.AutoScrollPosition.X, -objHost.AutoScrollPosition.Y) : ptKeep[1];
            if (objControl == objHost)
            {
                objHost.Scroll += (objSender, e) => ptKeep[1] = ptKeep[1] == null ? null : (Point?)new Point(-objHost.AutoScrollPosition.X, -objHost.AutoScrollPosition.Y);
            }
            objControl.Enter += (objSender, e) =>
            {
                Rectangle rctControl = objHost.RectangleToClient(objControl.RectangleToScreen(objControl.ClientRectangle));
                Size sizView = objHost.ClientSize - new Size(objHost.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0,
                    objHost.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0);
                ptKeep[0] = !objHost.AutoScroll ? (Point?)null : new Point(Shown(rctControl.Left, rctControl.Width, sizView.Width) - objHost.AutoScrollPosition.X,
                    Shown(rctControl.Top, rctControl.Height, sizView.Height) - objHost.AutoScrollPosition.Y);
                // After a dialog the focus may not arrive: the place is then kept once the click is done.
                if (ptKeep[0] != null && objHost.IsHandleCreated)
                {
                    objHost.BeginInvoke(ehKeep, objHost, EventArgs.Empty);
                }
            };
            objControl.GotFocus += ehReturn;
            objControl.MouseDown += (objSender, e) =>
            {
                Point ptAway = objHost.AutoScrollPosition;
                ehReturn(objSender, e);
                if (ptKeep[0] == null && ptKeep[2] != null)
                {
                    objHost.AutoScrollPosition = ptKeep[2].Value;
                }
                // A list the click opened (its own MouseDown comes first) while the page stood away opens again at its box.
                if (objControl is ComboBox && ((ComboBox)objControl).DroppedDown && objHost.AutoScrollPosition != ptAway)
                {
                    ((ComboBox)objControl).DroppedDown = false;
                    ((ComboBox)objControl).DroppedDown = true;
                }
            };
            objControl.MouseMove += (objSender, e) => ptKeep[2] = objHost.AutoScroll ? (Point?)new Point(-objHost.AutoScrollPosition.X, -objHost.AutoScrollPosition.Y) : null;
            objControl.LostFocus += ehLeft;
            objControl.ControlAdded += (objSender, e) => KeepPlace(objHost, e.Control, ptKeep);
            foreach (Control objChild in objControl.Controls)
            {
                KeepPlace(objHost, objChild, ptKeep);
            }
        }

        /// <summary>How far a page scrolls on so that a control at intStart, intLength long, shows in a view intView long.</summary>
        private static int Shown(int intStart, int intLength, int intView)
        {
            return intStart >= 0 && intStart + intLength <= intView || intLength > intView && intStart < intView && intStart + intLength > 0 ? 0
                : intStart < 0 || intLength > intView ? intStart : intStart + intLength - intView;
        }

        /// <summary>
        /// The plainest rest of a layout whose last pieces are not in the tree: the controls the
        /// screen's designer code made and placed nowhere are put at the places it gave them, in the
        /// screen's main group box (gbxStateMain) where it has one; the screen is named after its class
        /// where the missing pieces named it.
        /// </summary>
        public static void AddUnplaced(Control objHost)
        {
            objHost.Name = objHost.Name == "" ? objHost.GetType().Name : objHost.Name;
            Dictionary<string, Control> dicControls = new Dictionary<string, Control>();
            foreach (FieldInfo fiField in objHost.GetType().GetFields(Members).OrderBy(f => f.MetadataToken))
            {
                Control objControl = fiField.GetValue(objHost) as Control;
                if (objControl != null && objControl != objHost && objControl.Parent == null && !(objControl is Form))
                {
                    objControl.Name = objControl.Name == "" ? fiField.Name : objControl.Name;
                    dicControls[fiField.Name] = objControl;
                }
            }
            Control objMain = objHost.GetType().GetField("gbxStateMain", Members) == null ? null : objHost.GetType().GetField("gbxStateMain", Members).GetValue(objHost) as Control;
            if (objMain != null && objMain.Parent == null)
            {
                objHost.Controls.Add(objMain);
            }
            foreach (Control objControl in dicControls.Values)
            {
                if (objControl != objMain)
                {
                    (objMain != null && !(objControl is GroupBox) ? objMain : objHost).Controls.Add(objControl);
                }
            }
            DropReplacedButtons(objHost, false);
        }

        /// <summary>The group box an entry belongs to: the one whose name (less gb/gbx and SC) its name holds, the longest first.</summary>
        private static GroupBox Box(string strName, List<GroupBox> lstBoxes)
        {
            return lstBoxes.Select(g => new { Box = g, Key = Regex.Replace(g.Name, "^(gbx|gb)(SC)?", "", RegexOptions.IgnoreCase).ToLower() })
                .Where(k => k.Key.Length > 2 && strName.ToLower().Contains(k.Key)).OrderByDescending(k => k.Key.Length).Select(k => k.Box).FirstOrDefault();
        }

        /// <summary>The label of an entry: lbl and the entry's name less its prefix (txt, cbo, rdo, chk).</summary>
        private static Label Caption(string strName, Dictionary<string, Control> dicControls)
        {
            string strStem = Regex.Replace(strName, "^(txt|cbo|rdo|chk|dgv)", "", RegexOptions.IgnoreCase);
            foreach (KeyValuePair<string, Control> kvLabel in dicControls)
            {
                if (kvLabel.Value is Label && string.Equals(kvLabel.Key, "lbl" + strStem, StringComparison.OrdinalIgnoreCase))
                {
                    return (Label)kvLabel.Value;
                }
            }
            return null;
        }

        /// <summary>A name as words: "lblTC9ClassEquip" gives "TC9 Class Equip".</summary>
        public static string Words(string strName)
        {
            string strStem = Regex.Replace(strName, "^(llbl?|lnk|lbl|txt|cbo|rdo|chk|gbx|gb|dgv)", "");
            return Regex.Replace(strStem.Replace("_", " "), "(?<=[a-z0-9])(?=[A-Z])", " ").Trim();
        }

        /// <summary>
        /// A button the screen's code places in a laid-out box: where it lies on a list (grid or list view) it stands
        /// 15 right of it, where it passes the box's right edge it stands inside it, and a list it would then cover
        /// narrows to end 10 left of it. It is placed again when the code moves or sizes it.
        /// </summary>
        private static void FitButton(Control objButton)
        {
            if (!(objButton is ButtonBase || objButton is Infragistics.Win.Misc.UltraButtonBase) || blnFitting)
            {
                return;
            }
            objButton.LocationChanged -= FitButtonEvent;
            objButton.LocationChanged += FitButtonEvent;
            objButton.SizeChanged -= FitButtonEvent;
            objButton.SizeChanged += FitButtonEvent;
            blnFitting = true;
            try
            {
                Control objBox = objButton.Parent;
                List<Control> lstLists = objBox.Controls.Cast<Control>().Where(c => (c is DataGridView || c is ListView) && c.Top < objButton.Bottom && objButton.Top < c.Bottom).ToList();
                foreach (Control objList in lstLists.Where(c => objButton.Right > c.Left && objButton.Left < c.Right))
                {
                    objButton.Left = objList.Right + 15;
                }
                if (objButton.Right > objBox.Width - 5)
                {
                    // The buttons beside it in its row (a Save left of a Cancel) move left with it.
                    int intLeft = objButton.Left = Math.Max(0, objBox.Width - 5 - objButton.Width);
                    foreach (Control objBeside in objBox.Controls.Cast<Control>().Where(c => c != objButton && (c is ButtonBase || c is Infragistics.Win.Misc.UltraButtonBase) && c.Top < objButton.Bottom
                        && objButton.Top < c.Bottom && c.Left < objButton.Left + objButton.Width).OrderByDescending(c => c.Left).ToList())
                    {
                        intLeft = objBeside.Left = objBeside.Right > intLeft - 5 ? Math.Max(0, intLeft - 5 - objBeside.Width) : objBeside.Left;
                    }
                }
                foreach (Control objList in lstLists.Where(c => c.Left < objButton.Left && c.Right > objButton.Left - 10))
                {
                    objList.Width = Math.Max(0, objButton.Left - 10 - objList.Left);
                }
            }
            finally
            {
                blnFitting = false;
            }
        }

        /// <summary>
        /// A list's Add, Edit or Delete that the screen's code places in a laid-out box by its designer's list, where it stands beside
        /// no list (from the list's top down), stands beside its list (the one whose name shares most with its own, less its prefix, else holds its stem: "ded" of
        /// "cmddedAdd"), under the buttons there.
        /// </summary>
        private static void ByItsList(Control objButton)
        {
            List<Control> lstLists = objButton.Parent.Controls.Cast<Control>().Where(c => c is DataGridView || c is ListView).ToList();
            string strStem = Regex.Replace(objButton.Name, "^(cmd|btn)|(Add|Edit|Delete)$", "", RegexOptions.IgnoreCase);
            Control objList = lstLists.OrderByDescending(c => Enumerable.Range(3, Math.Max(0, Math.Min(c.Name.Length, objButton.Name.Length) - 3))
                .TakeWhile(i => char.ToLower(c.Name[i]) == char.ToLower(objButton.Name[i])).Count())
                .ThenByDescending(c => strStem != "" && c.Name.IndexOf(strStem, StringComparison.OrdinalIgnoreCase) >= 0).FirstOrDefault();
            if (objList != null && Regex.IsMatch(objButton.Text, "^(Add|Edit|Delete)$") && !lstLists.Any(c => c.Top <= objButton.Top && objButton.Top < c.Bottom))
            {
                objButton.Location = new Point(objList.Right + 15, objList.Top + (objButton.Height + 6) * objButton.Parent.Controls.Cast<Control>().Count(c => c != objButton
                    && (c is ButtonBase || c is Infragistics.Win.Misc.UltraButtonBase) && c.Top >= objList.Top && c.Top < objList.Bottom && c.Left > objList.Left));
            }
        }

        /// <summary>
        /// Narrows the host's boxes, and their lists and texts, that would pass its right edge (its vertical scroll bar's
        /// room kept) to end inside it, no narrower than the entries' column, and widens them again up to the width they
        /// had (dicWidths) as it grows; the buttons in a box stand inside it. In a host narrower than the entries' column (a hub's
        /// page area), the entries stand up to 140 further left (their first places in dicLefts), their captions narrowing before them.
        /// </summary>
        private static void FitWidth(Control objHost, Dictionary<Control, int> dicWidths, Dictionary<Control, int> dicLefts)
        {
            int intShift = Math.Max(0, Math.Min(140, 565 + SystemInformation.VerticalScrollBarWidth - objHost.ClientSize.Width));
            int intRight = Math.Max(560 - intShift, objHost.ClientSize.Width - 5 - SystemInformation.VerticalScrollBarWidth);
            foreach (Control objBox in new[] { objHost }.Concat(objHost.Controls.Cast<Control>().Where(c => c is GroupBox)).ToList())
            {
                foreach (Control objEntry in objBox.Controls.Cast<Control>().Where(c => (dicLefts.ContainsKey(c) ? dicLefts[c] : dicLefts[c] = c.Left) == 350).ToList())
                {
                    objEntry.Left = 350 - intShift;
                }
            }
            // The page's boxes, and the entries it holds itself, end by intRight.
            FitChildren(objHost, intRight + 10, dicWidths, intShift);
        }

        /// <summary>Narrows a box or list to intRoom at most (widens it up to its width in dicWidths), and so the boxes, lists, texts and buttons inside a box.</summary>
        private static void FitInside(Control objWide, int intRoom, Dictionary<Control, int> dicWidths, int intShift)
        {
            int intWidth = dicWidths.ContainsKey(objWide) ? dicWidths[objWide] : dicWidths[objWide] = objWide.Width;
            objWide.Width = Math.Max(0, Math.Min(intWidth, intRoom));
            if (objWide is GroupBox)
            {
                FitChildren(objWide, objWide.Width, dicWidths, intShift);
                objWide.Controls.Cast<Control>().ToList().ForEach(FitButton);
                KeepListWidths(objWide, dicWidths);
            }
        }

        /// <summary>
        /// A list that its buttons, standing right of it inside its box, leave narrower than its width stands further left to keep
        /// it, up to what stands left of it in its rows (its caption), else the box's left (10).
        /// </summary>
        private static void KeepListWidths(Control objBox, Dictionary<Control, int> dicWidths)
        {
            List<Control> lstControls = objBox.Controls.Cast<Control>().ToList();
            foreach (Control objList in lstControls.Where(c => c is DataGridView && dicWidths.ContainsKey(c) && c.Width < dicWidths[c]
                && lstControls.Any(b => (b is ButtonBase || b is Infragistics.Win.Misc.UltraButtonBase) && b.Left >= c.Right && b.Top < c.Bottom && c.Top < b.Bottom)))
            {
                int intRight = objList.Right;
                int intLeft = lstControls.Where(c => c != objList && c.Right <= objList.Left && c.Top < objList.Bottom && objList.Top < c.Bottom).Select(c => c.Right + 5).DefaultIfEmpty(10).Max();
                int intNewLeft = Math.Min(objList.Left, Math.Max(intLeft, intRight - dicWidths[objList]));
                objList.SetBounds(intNewLeft, objList.Top, intRight - intNewLeft, objList.Height);
            }
        }

        /// <summary>Narrows the boxes, lists, texts and option sets in a box intWidth wide to end 10 inside it (a caption to its column, intShift narrower).</summary>
        private static void FitChildren(Control objBox, int intWidth, Dictionary<Control, int> dicWidths, int intShift)
        {
            foreach (Control objInside in objBox.Controls.Cast<Control>().Where(c => c is GroupBox || c is DataGridView || c is Label || c is UltraOptionSet || c is CheckBox).ToList())
            {
                bool blnCaption = objInside is Label && objInside.Left == 10 && (dicWidths.ContainsKey(objInside) ? dicWidths[objInside] : dicWidths[objInside] = objInside.Width) == 330;
                FitInside(objInside, Math.Min(intWidth - 10 - objInside.Left, blnCaption ? 330 - intShift : int.MaxValue), dicWidths, intShift);
            }
        }

        /// <summary>
        /// A button field that the screen's code sets, after the layout, to a button of its own, or whose name it gives a button
        /// of its own, leaves the screen once the screen is made: the code places its own. In the layout's rows (blnRows) the
        /// rows below it move up into its row, where it stood alone.
        /// </summary>
        private static void DropReplacedButtons(Control objHost, bool blnRows)
        {
            Dictionary<FieldInfo, Control> dicButtons = objHost.GetType().GetFields(Members).Where(f => (f.GetValue(objHost) is Button || f.GetValue(objHost) is Infragistics.Win.Misc.UltraButtonBase)
                && ((Control)f.GetValue(objHost)).Parent != null).ToDictionary(f => f, f => (Control)f.GetValue(objHost));
            objHost.HandleCreated += (objSender, e) =>
            {
                foreach (Control objButton in dicButtons.Where(k => k.Value.Parent != null && (k.Key.GetValue(objHost) != k.Value || (k.Value.Name != "" && objHost.Controls.Find(k.Value.Name, true).Length > 1))).Select(k => k.Value).ToList())
                {
                    if (blnRows && !objButton.Parent.Controls.Cast<Control>().Any(c => c != objButton && c.Top < objButton.Bottom && objButton.Top < c.Bottom))
                    {
                        Push(objHost, objButton, objButton.Bottom, -objButton.Height - 6);
                    }
                    objButton.Parent.Controls.Remove(objButton);
                }
            };
        }

        /// <summary>
        /// Gives a text that wraps (a caption or a page's title; a check box, whose box takes intMargin) the height its text takes within its
        /// width, intHeight at least, now and as the screen's code changes the text, moving down what stands below it.
        /// </summary>
        private static void Wrap(Control objHost, Control objText, int intHeight, int intMargin)
        {
            EventHandler ehFit = (objSender, e) => objText.Height = Math.Max(intHeight,
                TextRenderer.MeasureText(objText.Text, objText.Font, new Size(objText.Width - intMargin, 0), TextFormatFlags.WordBreak).Height + (intMargin > 0 ? 4 : 0));
            ehFit(objText, EventArgs.Empty);
            objText.TextChanged += ehFit;
            objText.SizeChanged += ehFit;
            PushBelow(objHost, objText);
        }

        /// <summary>
        /// A box that the page's code moves up over the page's title (to the top, the box above it hidden) stands below the title.
        /// </summary>
        private static void BelowTitle(Control objTitle, List<GroupBox> lstBoxes)
        {
            foreach (GroupBox gbxBox in lstBoxes)
            {
                // Mono scrolls a page by moving its controls one at a time, a box the page's code brought to the front before the
                // title: the box is kept below the title once the scroll has moved both.
                MethodInvoker miBelow = () => gbxBox.Top = gbxBox.Parent == objTitle.Parent && gbxBox.Top < objTitle.Bottom + 5 ? objTitle.Bottom + 5 : gbxBox.Top;
                gbxBox.LocationChanged += (objSender, e) =>
                {
                    if (gbxBox.IsHandleCreated)
                    {
                        gbxBox.BeginInvoke(miBelow);
                    }
                    else
                    {
                        miBelow();
                    }
                };
            }
        }

        /// <summary>
        /// A text that wraps, or an option set that grows to show its items (the screens add them after the layout), moves down what
        /// stands below it in its box, and its box grows, moving down what stands below the box on the page.
        /// </summary>
        private static void PushBelow(Control objHost, Control objGrowing)
        {
            int intHeight = objGrowing.Height;
            objGrowing.SizeChanged += (objSender, e) =>
            {
                Push(objHost, objGrowing, objGrowing.Top + intHeight, objGrowing.Height - intHeight);
                intHeight = objGrowing.Height;
            };
        }

        /// <summary>
        /// Moves by intGrowth what stands from intBottom down in objIn's box, and the box grows by it, moving what stands below
        /// the box on the page.
        /// </summary>
        private static void Push(Control objHost, Control objIn, int intBottom, int intGrowth)
        {
            for (; intGrowth != 0 && objIn != objHost && objIn.Parent != null; objIn = objIn.Parent)
            {
                objIn.Parent.Controls.Cast<Control>().Where(c => c != objIn && c.Top >= intBottom).ToList().ForEach(c => c.Top += intGrowth);
                intBottom = objIn.Parent.Bottom;
                if (objIn.Parent != objHost)
                {
                    objIn.Parent.Height += intGrowth;
                }
            }
        }

        private static void FitButtonEvent(object objSender, EventArgs e)
        {
            FitButton((Control)objSender);
        }

        /// <summary>
        /// The compiled code of a method of the screen, an instruction at a time: its op code, the field or method it names (else
        /// null) and its operand (a local's number, a string's token).
        /// </summary>
        private static IEnumerable<Tuple<OpCode, MemberInfo, int>> Instructions(Type tpHost, MethodBase mbMethod)
        {
            MethodBody mbBody = mbMethod.GetMethodBody();
            byte[] bytCode = mbBody == null ? new byte[0] : mbBody.GetILAsByteArray();
            for (int intAt = 0; intAt < bytCode.Length;)
            {
                OpCode ocCode = dicOpCodes[bytCode[intAt] == 0xFE ? (short)(0xFE00 | bytCode[intAt + 1]) : (short)bytCode[intAt]];
                intAt += ocCode.Size;
                int intToken = intAt + 4 <= bytCode.Length ? BitConverter.ToInt32(bytCode, intAt) : 0;
                MemberInfo miMember = null;
                if (ocCode.OperandType == OperandType.InlineField || ocCode.OperandType == OperandType.InlineMethod)
                {
                    try
                    {
                        miMember = mbMethod.Module.ResolveMember(intToken, tpHost.IsGenericType ? tpHost.GetGenericArguments() : null, null);
                    }
                    catch (ArgumentException)
                    {
                    }
                }
                yield return Tuple.Create(ocCode, miMember, ocCode.OperandType == OperandType.ShortInlineVar ? bytCode[intAt]
                    : ocCode.OperandType == OperandType.InlineVar ? BitConverter.ToUInt16(bytCode, intAt) : intToken);
                intAt += ocCode.OperandType == OperandType.InlineNone ? 0
                    : ocCode.OperandType == OperandType.ShortInlineBrTarget || ocCode.OperandType == OperandType.ShortInlineI || ocCode.OperandType == OperandType.ShortInlineVar ? 1
                    : ocCode.OperandType == OperandType.InlineVar ? 2
                    : ocCode.OperandType == OperandType.InlineI8 || ocCode.OperandType == OperandType.InlineR ? 8
                    : ocCode.OperandType == OperandType.InlineSwitch ? 4 + 4 * intToken : 4;
            }
        }

        /// <summary>
        /// The events the screen's own code wires to the controls the layout places, "control.Event.handler" for each
        /// "this.control.Event += handler" its methods hold (read from their compiled code), "*.Event.handler" where
        /// the control is no field; also "column>grid" for a grid's cell or column the code reads by name, "grid+" for a grid whose columns it makes,
        /// "entry^box" where an entry's change handler enables, shows or hides a box by its choice, "box!" for a box a method shows
        /// with the screen's warning, "box-" for a box the code hides, "control@box" for a control it looks up in a box by name,
        /// and "grid}box" for a grid a button's Click handler reads, the code putting the button in the box ("" the host).
        /// </summary>
        private static HashSet<string> OwnWiring(Type tpHost)
        {
            if (dicOwnWiring.ContainsKey(tpHost))
            {
                return dicOwnWiring[tpHost];
            }
            HashSet<string> setWired = new HashSet<string>();
            HashSet<string> setReplaced = new HashSet<string>();
            // Per method: the entries whose choice it reads, the boxes it enables, the screen's methods it calls.
            Dictionary<string, HashSet<string>[]> dicMethods = new Dictionary<string, HashSet<string>[]>();
            foreach (MethodBase mbMethod in tpHost.GetMethods(Members).Cast<MethodBase>().Concat(tpHost.GetConstructors(Members)))
            {
                string strField = null, strHandler = null, strGrid = null, strString = null, strBox = null, strLookIn = null;
                Type tpField = null;
                HashSet<string> setStored = new HashSet<string>(), setShown = new HashSet<string>();
                HashSet<string>[] setUses = dicMethods.ContainsKey(mbMethod.Name) ? dicMethods[mbMethod.Name] : dicMethods[mbMethod.Name] = new[] { new HashSet<string>(), new HashSet<string>(), new HashSet<string>(), new HashSet<string>() };
                // The Click handler of each local (a button the code makes), by the local's number.
                Dictionary<int, string> dicLocalClicks = new Dictionary<int, string>();
                // The Click handler of each button field the code makes and wires itself.
                Dictionary<string, string> dicFieldClicks = new Dictionary<string, string>();
                int intLocal = -1;
                OpCode ocLast = OpCodes.Nop;
                bool blnWarns = false;
                foreach (Tuple<OpCode, MemberInfo, int> tplInstruction in Instructions(tpHost, mbMethod))
                {
                    OpCode ocCode = tplInstruction.Item1;
                    MemberInfo miMember = tplInstruction.Item2;
                    if (ocCode == OpCodes.Ldfld && miMember != null)
                    {
                        strField = miMember.Name;
                        tpField = ((FieldInfo)miMember).FieldType;
                        blnWarns |= strField == "lblWarning";
                        strGrid = typeof(DataGridView).IsAssignableFrom(tpField) ? strField : strGrid;
                        strBox = typeof(GroupBox).IsAssignableFrom(tpField) ? strField : strBox;
                        setUses[3].Add(strField);
                    }
                    else if (ocCode == OpCodes.Ldloc_0 || ocCode == OpCodes.Ldloc_1 || ocCode == OpCodes.Ldloc_2 || ocCode == OpCodes.Ldloc_3 || ocCode == OpCodes.Ldloc_S || ocCode == OpCodes.Ldloc)
                    {
                        intLocal = ocCode == OpCodes.Ldloc_S || ocCode == OpCodes.Ldloc ? tplInstruction.Item3 : ocCode.Value - OpCodes.Ldloc_0.Value;
                    }
                    else if (ocCode == OpCodes.Ldstr)
                    {
                        strString = mbMethod.Module.ResolveString(tplInstruction.Item3);
                    }
                    else if (ocCode == OpCodes.Stfld && miMember != null)
                    {
                        setStored.Add(miMember.Name);
                    }
                    else if ((ocCode == OpCodes.Ldftn || ocCode == OpCodes.Ldvirtftn) && miMember != null)
                    {
                        strHandler = miMember.Name;
                    }
                    else if ((ocCode == OpCodes.Call || ocCode == OpCodes.Callvirt) && miMember != null)
                    {
                        if (miMember.Name == "get_Item" && strString != null && strGrid != null && (miMember.DeclaringType == typeof(DataGridViewCellCollection) || miMember.DeclaringType == typeof(DataGridViewColumnCollection)))
                        {
                            // "column>grid": the code reads the named cell or column of the grid.
                            setWired.Add(strString + ">" + strGrid);
                        }
                        else if (strGrid != null && (miMember.DeclaringType == typeof(DataGridViewColumnCollection) ? miMember.Name.StartsWith("Add") || miMember.Name == "Insert"
                            : miMember.Name.Contains("Column") && ((MethodBase)miMember).GetParameters().Any(p => p.ParameterType == typeof(DataGridView))))
                        {
                            // "grid+": the code makes the grid's columns itself.
                            setWired.Add(strGrid + "+");
                        }
                        else if (miMember.Name.StartsWith("get_") && strField != null && new[] { typeof(CheckBox), typeof(RadioButton), typeof(UltraOptionSet) }.Any(t => t.IsAssignableFrom(tpField)))
                        {
                            setUses[0].Add(strField);
                        }
                        else if ((miMember.Name == "set_Enabled" || miMember.Name == "set_Visible") && strBox != null)
                        {
                            setUses[1].Add(strBox);
                            if (miMember.Name == "set_Visible" && ocLast == OpCodes.Ldc_I4_1)
                            {
                                setShown.Add(strBox);
                            }
                            else if (miMember.Name == "set_Visible" && ocLast == OpCodes.Ldc_I4_0)
                            {
                                // "box-": the code hides the box.
                                setWired.Add(strBox + "-");
                            }
                            strBox = null;
                        }
                        else if (miMember.DeclaringType == typeof(Control.ControlCollection) && strLookIn != null && (miMember.Name == "get_Item" && strString != null && strLookIn != "" || miMember.Name == "Add" && (dicLocalClicks.ContainsKey(intLocal) || strField != null && dicFieldClicks.ContainsKey(strField))))
                        {
                            // "control@box": the code looks the control up in the box by its name; "handler}box" (the host where
                            // the box is ""): the code puts the button of that Click handler (a local, or a field) there.
                            setWired.Add(miMember.Name == "Add" ? (strField != null && dicFieldClicks.ContainsKey(strField) ? dicFieldClicks[strField] : dicLocalClicks[intLocal]) + "}" + strLookIn : strString + "@" + strLookIn);
                        }
                        if (miMember.DeclaringType == tpHost)
                        {
                            setUses[2].Add(miMember.Name);
                        }
                        if (miMember.Name.StartsWith("add_"))
                        {
                            // "*" where the control is no field (the code wires each control of a box in a loop).
                            setWired.Add((strField ?? "*") + "." + miMember.Name.Substring(4) + "." + strHandler);
                            if (strField == null && miMember.Name == "add_Click")
                            {
                                dicLocalClicks[intLocal] = strHandler;
                            }
                            else if (miMember.Name == "add_Click")
                            {
                                dicFieldClicks[strField] = strHandler;
                            }
                        }
                        else if (miMember.Name == "InitializeComponent" || (miMember.DeclaringType == typeof(ZentaNexScreenLayout) && miMember.Name == "Lay"))
                        {
                            // What a constructor or the layout's own code stores before the layout runs is the control the layout places.
                            setStored.Clear();
                        }
                        intLocal = -1;
                        strLookIn = miMember.Name == "get_Controls" ? (ocLast == OpCodes.Ldarg_0 ? "" : ocLast == OpCodes.Ldfld && strField == strBox ? strBox : null) : null;
                        strField = null;
                        strString = null;
                    }
                    ocLast = ocCode;
                }
                setReplaced.UnionWith(setStored);
                // "box!": the method shows the box with the warning.
                setWired.UnionWith(setShown.Where(b => blnWarns).Select(b => b + "!"));
            }
            // "entry^box": the entry's change handler (named after it or wired to it), or a method it calls, enables, shows or
            // hides the box by the entry's choice. "grid}box": a button the code puts in the box (or on the host) acts on the grid.
            foreach (KeyValuePair<string, HashSet<string>[]> kvMethod in dicMethods)
            {
                List<HashSet<string>[]> lstCalled = kvMethod.Value[2].Where(dicMethods.ContainsKey).Select(m => dicMethods[m]).Concat(new[] { kvMethod.Value }).ToList();
                setWired.UnionWith(lstCalled.SelectMany(u => u[0]).Where(c => kvMethod.Key.StartsWith(c + "_") || setWired.Any(w => w.StartsWith(c + ".") && w.EndsWith("." + kvMethod.Key)))
                    .SelectMany(c => lstCalled.SelectMany(u => u[1]).Select(b => c + "^" + b)).ToList());
                setWired.UnionWith(setWired.Where(w => w.StartsWith(kvMethod.Key + "}")).SelectMany(w => kvMethod.Value[3].Select(f => f + w.Substring(kvMethod.Key.Length))).ToList());
            }
            // A control the code replaces after the layout is wired on its new instance, not the one the layout placed.
            setWired.RemoveWhere(w => setReplaced.Contains(w.Split('.')[0]));
            dicOwnWiring[tpHost] = setWired;
            return setWired;
        }

        /// <summary>
        /// An entry the screen's code reads as a number takes what the designers' entries of numbers take, where it has the
        /// kind the layout made it with: a text box the kind Amount (Numeric for a whole number), a masked edit without a mask
        /// a designers' mask of an amount of 11 digits and 2 decimals, nnnnnnnnnnn.nn (nnnnnnnnn for a whole number), its prompt
        /// a space; not {double:11.2}, whose fields the pages' Enter and Leave handlers empty and fill with their NullText.
        /// A masked edit the code only fills with an amount, and saves as it shows it, and any other text box, keep the
        /// text they are given, less what no number holds. "controls:box" stands for the masked edits in a box ("" the screen).
        /// </summary>
        private static void TakeNumbers(Control objHost, Dictionary<string, Control> dicControls, HashSet<string> setNumbers)
        {
            // An entry read as an amount and as a whole number takes an amount's.
            foreach (string strNumber in setNumbers.OrderBy(n => n.EndsWith("#")))
            {
                bool blnWhole = strNumber.EndsWith("#");
                string strName = strNumber.TrimEnd('#', '!');
                Control objBox = !strName.StartsWith("controls:") ? null : strName == "controls:" ? objHost : dicControls.ContainsKey(strName.Substring(9)) ? dicControls[strName.Substring(9)] : null;
                List<Control> lstEntries = objBox != null ? dicControls.Values.Where(c => c is UltraMaskedEdit && objBox.Contains(c)).ToList()
                    : dicControls.ContainsKey(strName) ? new List<Control> { dicControls[strName] } : new List<Control>();
                foreach (Control objEntry in lstEntries)
                {
                    if (objEntry is JALVOTIXTxtBox && ((JALVOTIXTxtBox)objEntry).JALVOTIXTextBoxType == TextBoxType.AlphaNumeric)
                    {
                        ((JALVOTIXTxtBox)objEntry).JALVOTIXTextBoxType = blnWhole ? TextBoxType.Numeric : TextBoxType.Amount;
                    }
                    else if (objEntry is UltraMaskedEdit && ((UltraMaskedEdit)objEntry).InputMask == "" && !strNumber.EndsWith("!"))
                    {
                        ((UltraMaskedEdit)objEntry).InputMask = blnWhole ? "nnnnnnnnn" : "nnnnnnnnnnn.nn";
                        ((UltraMaskedEdit)objEntry).PromptChar = ' ';
                    }
                    else if (objEntry is UltraMaskedEdit && ((UltraMaskedEdit)objEntry).InputMask == "" || (objEntry is TextBox && !(objEntry is JALVOTIXTxtBox) || objEntry is UltraTextEditor) && !strNumber.EndsWith("!"))
                    {
                        objEntry.TextChanged += (objSender, e) =>
                        {
                            string strDigits = Regex.Replace(objEntry.Text, "[^0-9.,-]", "");
                            if (strDigits != objEntry.Text)
                            {
                                objEntry.Text = strDigits;
                            }
                        };
                    }
                }
            }
        }

        /// <summary>
        /// The entries whose text the screen's code reads as a number, read from its methods' compiled code: "entry" where the
        /// entry's text (Text, JALVOTIXText or Value, as it is or a part of it) goes to a method that gives a number of it
        /// (a FormatAmount, FormatDouble or FormatInt, Convert's ToDouble, ToInt32..., a number's Parse) or where the
        /// code puts an amount in it (BraneNo's InputFieldFmtAmount, or a number as text: "entry!"), "entry#" where the number is a
        /// whole one. The values on the stack are followed, through the method's locals, as "entry" (the field), "text:entry" (its
        /// text), "length:entry" (its length), "amount" (an amount), "'string" (a string the code gives), "controls:box" (the
        /// controls of a box, "" where not a field) and "group:n" (entries the code holds together in an array or a pair, a
        /// method returning them giving them too), the others as null. Also fills dicLineButtons: the entries the code tints
        /// by a line's scratch pad ("SCRATCH#table#column#parent") or override ("OVERRIDE#…"), and dicOwnButtons: the entries the
        /// code gives a button of its own ("-" while it reads none).
        /// </summary>
        private static HashSet<string> ReadAsNumbers(Type tpHost)
        {
            if (dicReadAsNumbers.ContainsKey(tpHost))
            {
                return dicReadAsNumbers[tpHost];
            }
            // "-" in setOwnButtons until the code is seen to read an entry's button.
            HashSet<string> setNumbers = new HashSet<string>(), setChecked = new HashSet<string>(), setOwnButtons = new HashSet<string> { "-" }, setButtonMethods = new HashSet<string>();
            Dictionary<string, string> dicButtons = new Dictionary<string, string>();
            List<HashSet<string>> lstGroups = new List<HashSet<string>>();
            Dictionary<string, string> dicReturns = new Dictionary<string, string>();
            Type[] tpNumbers = { typeof(double), typeof(decimal), typeof(float), typeof(int), typeof(long), typeof(short) };
            Func<string, IEnumerable<string>> fnEntries = a => string.IsNullOrEmpty(a) ? new string[0] : a.StartsWith("group:") ? lstGroups[int.Parse(a.Substring(6))]
                : a.Contains(":") || !char.IsLetter(a[0]) && a[0] != '_' ? new string[0] : new[] { a };
            OpCode[] ocNotBelowZero = { OpCodes.Blt, OpCodes.Blt_S, OpCodes.Bge, OpCodes.Bge_S, OpCodes.Clt };
            // Twice: a method that returns a group may stand after the methods that call it.
            List<MethodBase> lstMethods = tpHost.GetMethods(Members).Cast<MethodBase>().Concat(tpHost.GetConstructors(Members)).ToList();
            foreach (MethodBase mbMethod in lstMethods.Concat(lstMethods))
            {
                List<string> lstStack = new List<string>();
                Dictionary<int, string> dicLocals = new Dictionary<int, string>();
                List<OpCode> lstDone = new List<OpCode>();
                string strPopped = null;
                // The entries the code compares a group's entry with: a loop over the group passes them by.
                HashSet<string> setPassedBy = new HashSet<string>();
                foreach (Tuple<OpCode, MemberInfo, int> tplInstruction in Instructions(tpHost, mbMethod))
                {
                    OpCode ocCode = tplInstruction.Item1;
                    MemberInfo miMember = tplInstruction.Item2;
                    MethodBase mbCalled = ocCode.FlowControl == FlowControl.Call ? miMember as MethodBase : null;
                    string strPop = ocCode.StackBehaviourPop.ToString(), strPush = ocCode.StackBehaviourPush.ToString();
                    int intPops = mbCalled != null ? mbCalled.GetParameters().Length + (mbCalled.IsStatic || ocCode == OpCodes.Newobj ? 0 : 1)
                        : strPop == "Pop0" || strPop == "Varpop" ? 0 : strPop.Split('_').Length;
                    List<string> lstArgs = Enumerable.Repeat<string>(null, Math.Max(0, intPops - lstStack.Count)).Concat(lstStack.Skip(lstStack.Count - intPops)).ToList();
                    lstStack.RemoveRange(Math.Max(0, lstStack.Count - intPops), Math.Min(intPops, lstStack.Count));
                    Type tpReturns = mbCalled is MethodInfo ? ((MethodInfo)mbCalled).ReturnType : mbCalled != null ? mbCalled.DeclaringType : null;
                    string strPushed = null;
                    string strOpName = ocCode.Name;
                    // The length of an entry's text is its check, unless only as not below 0 (as every length is).
                    foreach (string strLength in lstArgs.Where(a => a != null && a.StartsWith("length:")))
                    {
                        if (!(ocNotBelowZero.Contains(ocCode) && lstArgs.Contains("0")))
                        {
                            setChecked.Add(strLength.Substring(7));
                        }
                    }
                    if ((ocCode.Name.StartsWith("beq") || ocCode.Name.StartsWith("bne") || ocCode == OpCodes.Ceq) && lstArgs.Any(a => a != null && a.StartsWith("group:")))
                    {
                        setPassedBy.UnionWith(lstArgs.Where(a => a != null && !a.StartsWith("group:")).SelectMany(fnEntries));
                    }
                    if ((ocCode == OpCodes.Ldfld || ocCode == OpCodes.Ldsfld) && miMember != null)
                    {
                        // A field of the screen, or the entry a group's pair holds.
                        strPushed = ((FieldInfo)miMember).DeclaringType.IsAssignableFrom(tpHost) ? miMember.Name : lstArgs.FirstOrDefault();
                    }
                    else if (ocCode == OpCodes.Ldstr)
                    {
                        // "value ?? string" (dup, brtrue, pop, ldstr) gives the value where it is one.
                        strPushed = lstDone.Count >= 3 && lstDone[lstDone.Count - 3] == OpCodes.Dup && lstDone[lstDone.Count - 2].Name.StartsWith("brtrue") && lstDone.Last() == OpCodes.Pop
                            ? strPopped : "'" + tpHost.Module.ResolveString(tplInstruction.Item3);
                    }
                    else if (ocCode == OpCodes.Pop)
                    {
                        strPopped = lstArgs[0];
                    }
                    else if (ocCode == OpCodes.Ldc_I4_0)
                    {
                        strPushed = "0";
                    }
                    else if (strOpName.StartsWith("ldarg") && (mbMethod.IsStatic || strOpName != "ldarg.0"))
                    {
                        strPushed = "arg:";
                    }
                    else if (strOpName.StartsWith("stloc"))
                    {
                        dicLocals[strOpName.Contains(".s") || !strOpName.Contains(".") ? tplInstruction.Item3 : int.Parse(strOpName.Substring(6))] = lstArgs[0];
                    }
                    else if (strOpName.StartsWith("ldloc"))
                    {
                        int intLocal = strOpName.Contains(".s") || !strOpName.Substring(5).StartsWith(".") || strOpName == "ldloca" ? tplInstruction.Item3 : int.Parse(strOpName.Substring(6));
                        strPushed = dicLocals.ContainsKey(intLocal) ? dicLocals[intLocal] : null;
                    }
                    else if (ocCode == OpCodes.Dup || ocCode == OpCodes.Castclass || ocCode == OpCodes.Isinst || ocCode == OpCodes.Unbox_Any)
                    {
                        strPushed = lstArgs[0];
                        lstStack.AddRange(lstArgs.Take(ocCode == OpCodes.Dup ? 1 : 0));
                    }
                    else if (ocCode == OpCodes.Newarr)
                    {
                        strPushed = "group:" + lstGroups.Count;
                        lstGroups.Add(new HashSet<string>());
                    }
                    else if (strOpName.StartsWith("stelem") && lstArgs[0] != null && lstArgs[0].StartsWith("group:"))
                    {
                        lstGroups[int.Parse(lstArgs[0].Substring(6))].UnionWith(fnEntries(lstArgs[2]));
                    }
                    else if (strOpName.StartsWith("ldelem"))
                    {
                        strPushed = lstArgs[0];
                    }
                    else if (ocCode == OpCodes.Ret && lstStack.Count > 0 && lstStack.Last() != null && lstStack.Last().StartsWith("group:"))
                    {
                        dicReturns[mbMethod.Name] = lstStack.Last();
                    }
                    else if (ocCode == OpCodes.Newobj && mbCalled != null && mbCalled.DeclaringType.Name.StartsWith("ValueTuple"))
                    {
                        strPushed = "group:" + lstGroups.Count;
                        lstGroups.Add(new HashSet<string>(lstArgs.SelectMany(fnEntries)));
                    }
                    else if (mbCalled != null && lstArgs.Count > 0)
                    {
                        string strFirst = lstArgs[0] ?? "";
                        if ((mbCalled.Name == "get_Text" || mbCalled.Name == "get_JALVOTIXText" || mbCalled.Name == "get_Value") && !mbCalled.IsStatic && !strFirst.Contains(":") || strFirst.StartsWith("group:") && mbCalled.Name.StartsWith("get_Text"))
                        {
                            strPushed = "text:" + strFirst;
                        }
                        else if ((strFirst.StartsWith("text:") || strFirst == "amount" || strFirst.StartsWith("'") && (mbCalled.Name == "ToString" || mbCalled.Name == "Trim"))
                            && (tpReturns == typeof(string) || tpReturns == typeof(object)))
                        {
                            strPushed = strFirst;
                        }
                        else if (strFirst.StartsWith("text:") && mbCalled.Name == "get_Length")
                        {
                            strPushed = "length:" + strFirst.Substring(5);
                        }
                        else if ((strFirst.StartsWith("controls:") || strFirst.StartsWith("group:")) && (mbCalled.Name == "GetEnumerator" || mbCalled.Name == "get_Current")
                            || strFirst.StartsWith("buttons:") && mbCalled.Name == "get_Item")
                        {
                            strPushed = strFirst;
                        }
                        else if (mbCalled.Name == "get_Controls")
                        {
                            strPushed = "controls:" + string.Join("", fnEntries(strFirst));
                        }
                        else if (mbCalled.Name == "get_ButtonsRight")
                        {
                            strPushed = "buttons:" + strFirst;
                        }
                        else if (mbCalled.Name.StartsWith("Is") && mbCalled.DeclaringType != typeof(string))
                        {
                            setChecked.UnionWith(lstArgs.Where(a => a != null && a.StartsWith("text:")).SelectMany(a => fnEntries(a.Substring(5))));
                        }
                        else if (tpNumbers.Contains(tpReturns) && (mbCalled.Name.StartsWith("Format") || mbCalled.Name == "Parse" || mbCalled.DeclaringType == typeof(Convert)))
                        {
                            setNumbers.UnionWith(lstArgs.Where(a => a != null && a.StartsWith("text:")).SelectMany(a => fnEntries(a.Substring(5)))
                                .Select(a => a + (tpReturns == typeof(int) || tpReturns == typeof(long) || tpReturns == typeof(short) ? "#" : "")));
                            strPushed = "amount";
                        }
                        else if (mbCalled.Name.StartsWith("set_") && lstArgs.Count == 2 && lstArgs[1] == "amount")
                        {
                            setNumbers.UnionWith((strFirst.StartsWith("controls:") ? new[] { strFirst } : fnEntries(strFirst).Except(setPassedBy)).Select(a => a + "!"));
                        }
                        else if ((mbCalled.Name == "changeApprIfScracthPad" || mbCalled.Name == "changeApprIfOverride") && lstArgs.Count == 5 && fnEntries(lstArgs[4]).SequenceEqual(new[] { lstArgs[4] })
                            && lstArgs.Skip(1).Take(2).All(a => a != null && a.StartsWith("'")) && !dicButtons.ContainsKey(lstArgs[4]))
                        {
                            dicButtons[lstArgs[4]] = (mbCalled.Name == "changeApprIfOverride" ? "OVERRIDE" : "SCRATCH") + string.Join("", lstArgs.Skip(1).Take(3).Select(a => "#" + (a != null && a.StartsWith("'") ? a.Substring(1) : "")));
                        }
                        else if (strFirst.StartsWith("buttons:") && mbCalled.Name == "Add" || mbCalled.Name.Contains("Button") && !mbCalled.IsSpecialName
                            || setButtonMethods.Contains(mbCalled.Name) && mbCalled.DeclaringType.IsAssignableFrom(tpHost))
                        {
                            // A method of the screen that adds a button to the entry it is given gives its callers' entries theirs; a loop
                            // over a box's controls that adds buttons is kept as "controls:box".
                            if (strFirst == "buttons:arg:")
                            {
                                setButtonMethods.Add(mbMethod.Name);
                            }
                            setOwnButtons.UnionWith(lstArgs.Select(a => a != null && a.StartsWith("buttons:") ? a.Substring(8) : a)
                                .SelectMany(a => a != null && a.StartsWith("controls:") ? new[] { a } : fnEntries(a)));
                        }
                    }
                    if (mbCalled != null && mbCalled.Name == "InputFieldFmtAmount")
                    {
                        strPushed = "amount";
                    }
                    else if (mbCalled != null && (mbCalled.Name == "get_Key" && lstArgs.Count == 1 && (lstArgs[0] ?? "").StartsWith("buttons:") || mbCalled.Name == "add_EditorButtonClick"))
                    {
                        // The code reads which button an entry has, or a click on it.
                        setOwnButtons.Remove("-");
                    }
                    else if (mbCalled != null && mbCalled.Name.StartsWith("changeApprIf") && lstArgs.Count > 0)
                    {
                        // A line a scratch pad adds up or an override replaces holds an amount.
                        setNumbers.UnionWith(fnEntries(lstArgs.Last()).Select(a => a + "!"));
                    }
                    else if (mbCalled != null && mbCalled.DeclaringType == tpHost && dicReturns.ContainsKey(mbCalled.Name))
                    {
                        strPushed = dicReturns[mbCalled.Name];
                    }
                    int intPushes = mbCalled != null ? (tpReturns == typeof(void) ? 0 : 1) : strPush == "Push0" || strPush == "Varpush" ? 0 : strPush.Split('_').Length;
                    lstStack.AddRange(Enumerable.Repeat(strPushed, Math.Min(intPushes, 1)));
                    lstDone.Add(ocCode);
                    if (ocCode.FlowControl == FlowControl.Branch || ocCode.FlowControl == FlowControl.Return || ocCode.FlowControl == FlowControl.Throw)
                    {
                        lstStack.Clear();
                    }
                }
            }
            // An entry whose text the code checks itself (its length, or BraneNo's IsNumeric) is read as it is typed.
            setNumbers.RemoveWhere(n => setChecked.Contains(n.TrimEnd('#', '!')));
            dicReadAsNumbers[tpHost] = setNumbers;
            dicLineButtons[tpHost] = dicButtons;
            dicOwnButtons[tpHost] = setOwnButtons;
            return setNumbers;
        }

        /// <summary>
        /// Attaches each method named &lt;control&gt;_&lt;event&gt; to that event of the control, unless the
        /// screen's own code wires it there (it would run twice).
        /// </summary>
        private static void AttachHandlers(Control objHost, Dictionary<string, Control> dicControls, HashSet<string> setWired)
        {
            foreach (MethodInfo miHandler in objHost.GetType().GetMethods(Members))
            {
                int intSplit = miHandler.Name.LastIndexOf('_');
                if (intSplit <= 0 || miHandler.GetParameters().Length != 2)
                {
                    continue;
                }
                string strControl = miHandler.Name.Substring(0, intSplit);
                Control objControl = dicControls.ContainsKey(strControl) ? dicControls[strControl] : null;
                EventInfo eiEvent = objControl == null ? null : objControl.GetType().GetEvent(miHandler.Name.Substring(intSplit + 1));
                if (eiEvent != null && !setWired.Contains(strControl + "." + eiEvent.Name + "." + miHandler.Name))
                {
                    Delegate dlHandler = Delegate.CreateDelegate(eiEvent.EventHandlerType, objHost, miHandler, false);
                    if (dlHandler != null)
                    {
                        eiEvent.AddEventHandler(objControl, dlHandler);
                    }
                }
            }
        }
    }
}
