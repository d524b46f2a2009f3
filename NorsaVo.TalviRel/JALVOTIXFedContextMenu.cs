using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Builds what every input screen shares: its right-click menu, whose items the screen and
    /// its shell find by name and wire, and its Save, Add, Edit, Delete, Cancel and Escape buttons.
    /// </summary>
    public class JALVOTIXFedContextMenu
    {
        /// <summary>The items of a screen's menu: name and text, "-" for a separator.</summary>
        private static readonly string[,] mstrScreenItems =
        {
            { "saveButtonToolStripMenuItem", "Save" },
            { "addButtonToolStripMenuItem", "Add" },
            { "editButtonToolStripMenuItem", "Edit" },
            { "cancelButtonToolStripMenuItem", "Cancel" },
            { "backButtonToolStripMenuItem", "Back" },
            { "-", "" },
            { "resetScreenToolStripMenuItem", "Reset Screen" },
            { "deleteScreenToolStripMenuItem", "Delete Screen" },
            { "multiDelAllToolStripMenuItem", "Delete All" },
            { "scratchPadToolStripMenuItem", "Scratch Pad" },
            { "doOverrideToolStripMenuItem", "Override" },
            { "undoOverrideScreenToolStripMenuItem", "Undo Override" },
            { "-", "" },
            { "moveFirstToolStripMenuItem", "First Screen" },
            { "movePreviousToolStripMenuItem", "Previous Screen" },
            { "moveNextToolStripMenuItem", "Next Screen" },
            { "moveLastToolStripMenuItem", "Last Screen" },
            { "-", "" },
            { "viewprintToolStripMenuItem", "View / Print Return" },
            { "openFormsToolStripMenuItem", "Open Forms" },
            { "managePanelToolStripMenuItem", "Manage Panels" },
            { "helpToolStripMenuItem", "Help" },
            { "closeFormOrReturnToolStripMenuItem", "Close" },
        };

        /// <summary>The items of a return shell's header menu.</summary>
        private static readonly string[,] mstrHeaderItems =
        {
            { "treeViewToolStripMenuItem", "Forms Tree" },
            { "refundMeterPanelToolStripMenuItem", "Refund Meter" },
            { "instructionPanelToolStripMenuItem", "Instructions" },
            { "showReturnPanelToolStripMenuItem", "Return Preview" },
            { "relatedFormsToolStripMenuItem", "Related Forms" },
            { "verifyanalyzerToolStripMenuItem", "Verify Return" },
        };

        /// <summary>The menu of an input screen.</summary>
        public ContextMenuStrip GenerateContextMenu()
        {
            return BuildMenu(mstrScreenItems);
        }

        /// <summary>The menu of an input screen of the individual return; it holds the same items.</summary>
        public ContextMenuStrip GenerateIndivContextMenu()
        {
            return BuildMenu(mstrScreenItems);
        }

        /// <summary>The menu of a return shell's header, which shows and hides its panels.</summary>
        public ContextMenuStrip GenerateHeaderContextMenu()
        {
            return BuildMenu(mstrHeaderItems);
        }

        private static ContextMenuStrip BuildMenu(string[,] strItems)
        {
            var cmsMenu = new ContextMenuStrip();
            cmsMenu.Name = "cmsJALVOTIXContextMenu";
            for (int i = 0; i < strItems.GetLength(0); i++)
            {
                if (strItems[i, 0] == "-")
                {
                    cmsMenu.Items.Add(new ToolStripSeparator());
                }
                else
                {
                    var tsmItem = new ToolStripMenuItem(strItems[i, 1]);
                    tsmItem.Name = strItems[i, 0];
                    cmsMenu.Items.Add(tsmItem);
                }
            }
            return cmsMenu;
        }

        /// <summary>The Save button, named cmdSave.</summary>
        public UltraButton GenerateSaveButton()
        {
            return DialogLook.NewButton("Save", "cmdSave", 0, 0);
        }

        /// <summary>The Add button of a list, named cmdAdd.</summary>
        public UltraButton GenerateAddButton()
        {
            return DialogLook.NewButton("Add", "cmdAdd", 0, 0, 55);
        }

        /// <summary>The Edit button of a list, named cmdEdit.</summary>
        public UltraButton GenerateEditButton()
        {
            return DialogLook.NewButton("Edit", "cmdEdit", 0, 0, 55);
        }

        /// <summary>The Delete button of a list, named cmdDelete.</summary>
        public UltraButton GenerateDeleteButton()
        {
            return DialogLook.NewButton("Delete", "cmdDelete", 0, 0, 55);
        }

        /// <summary>The Cancel button, named cmdCancel.</summary>
        public UltraButton GenerateCancelButton()
        {
            return DialogLook.NewButton("Cancel", "cmdCancel", 0, 0);
        }

        /// <summary>
        /// The button a dialog's Escape key presses (set as its CancelButton): out of sight, but
        /// enabled and visible so that Escape reaches it.
        /// </summary>
        public Button GenerateEscapeButton()
        {
            var cmdEscape = new Button();
            cmdEscape.Name = "cmdEscape";
            cmdEscape.Size = new Size(1, 1);
            cmdEscape.Location = new Point(-10, -10);
            cmdEscape.TabStop = false;
            return cmdEscape;
        }

        /// <summary>The months of a date list: "" then "01" to "12".</summary>
        public string[] GetMonth()
        {
            return NumberList(12);
        }

        /// <summary>The days of a date list: "" then "01" to "31".</summary>
        public string[] GetDay()
        {
            return NumberList(31);
        }

        private static string[] NumberList(int intLast)
        {
            var strItems = new string[intLast + 1];
            strItems[0] = "";
            for (int i = 1; i <= intLast; i++)
            {
                strItems[i] = i.ToString("00");
            }
            return strItems;
        }

        /// <summary>The note, named lblPriorYearImportedInd, that marks data pulled from the prior year's return.</summary>
        public Label GeneratePriorYearIndLabel(string strText, Color colBackColor, Color colForeColor, Font fntFont)
        {
            return NewNote("lblPriorYearImportedInd", strText, colBackColor, colForeColor, fntFont);
        }

        /// <summary>The note, named lblPriorYearImportedNotVisitedInd, that marks pulled data the user has not yet edited.</summary>
        public Label GeneratePriorYearIndLabelNotVisit(string strText, Color colBackColor, Color colForeColor, Font fntFont)
        {
            return NewNote("lblPriorYearImportedNotVisitedInd", strText, colBackColor, colForeColor, fntFont);
        }

        private static Label NewNote(string strName, string strText, Color colBackColor, Color colForeColor, Font fntFont)
        {
            var lblPriorYear = new Label();
            lblPriorYear.Name = strName;
            lblPriorYear.Text = strText;
            lblPriorYear.BackColor = colBackColor;
            lblPriorYear.ForeColor = colForeColor;
            lblPriorYear.Font = fntFont;
            lblPriorYear.AutoSize = true;
            return lblPriorYear;
        }
    }
}
