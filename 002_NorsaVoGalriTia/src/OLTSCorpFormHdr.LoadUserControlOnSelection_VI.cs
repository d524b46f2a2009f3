/*
 * Builds the input pane for a chosen form key. The key is upper-cased and matched against a fixed
 * set of codes. The matching user control is created, docked to fill, wired to the form's shared
 * context-menu handlers, and placed in Panel2 of SplitNaviInput. Each branch then reads two tables
 * from the new control: FAQ rows go into a local table handed to fnShowInfo, and PDF rows go into
 * the dtPdfInfo field handed to fnShowPdf. After the switch, a zero-row FAQ table causes
 * FAQTemp.htm to be written in the temp folder and loaded into wbHelpShow, and a zero-row PDF
 * table clears dgvShowPDFSummary. The upper-cased key and the name of the pane's first control are
 * then stored in the two slots of mstrCurCtrlIndexVal.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorriLor
    {
        #region LoadUserControlOnSelection_VI Function

        /// <summary>
        /// Accepts the key in any mix of case. A null key throws NullReferenceException at the
        /// first ToUpper call, after dtPdfInfo has already been replaced. Keys outside the eleven
        /// case labels create no control and leave both tables with zero rows, so the temp-page
        /// step and the grid clear below both run for them.
        /// </summary>
        public void LoadUserControlOnSelection_VI(String strUserControlName)
        {
            // Starts as a non-null, zero-row table so the Rows.Count check after the switch works
            // even when no branch matched and nothing overwrote this placeholder.
            DataTable dtTemp = new DataTable();
            // The field gets a fresh table on every call rather than being cleared, so a table
            // held from an earlier selection is dropped here. If no branch assigns a new one, this
            // empty table is what triggers the grid clear at the end.
            dtPdfInfo = new DataTable();

            // Slot 0 keeps the upper-cased key, the same text the switch compares against. For
            // example, "8858SchM" is stored as "8858SCHM". Slot 1 is filled only at the very end
            // of the method, once the pane has been populated.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // Matching is exact against upper-case labels, so the caller's letter case does not
            // matter but extra characters do: "8838p" reaches the 8838P branch, while "8838 " with
            // a trailing space reaches none. Every branch runs the same steps in the same order:
            // create, dock, hook menu items, add to the pane, then read the FAQ table and the PDF
            // table.
            switch (strUserControlName.ToUpper())
            {
                // Branch for key 8835, backed by a BelvaLor control. The steps here are commented
                // in full; later branches differ only in the control type they create.
                case "8835":
                    // A new instance is created on each call, so the handlers below attach to this
                    // instance's menu items and not to those of any control built by an earlier
                    // call.
                    BelvaLor.JALVOTIXFedOCdtF8835 objJALVOTIXFedOCdtF8835 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8835();

                    // Fill docking makes the control occupy the whole of Panel2 once it is added
                    // there.
                    objJALVOTIXFedOCdtF8835.Dock = DockStyle.Fill;

                    // Each item is checked by key first because the string indexer of
                    // ToolStripItemCollection returns null for an absent key, and reaching Click
                    // through that null would throw. A control whose menu lacks an item simply
                    // goes without that command, and the remaining items are still wired.
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // Opening forms routes to JALVOTIXOpenForms_Click on this form, the same
                        // handler every branch uses, so the behaviour is shared across all the
                        // form controls.
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        // The sender passed to JALVOTIXCloseFormOrReturn_ContextMenu will be the
                        // clicked menu item, not the user control that owns the menu.
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        // Like every hookup here, this uses += and so adds
                        // JALVOTIXViewOrPrint_ContextMenu alongside, rather than in place of, any
                        // Click handler the control already attached.
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // Any method with the (object, EventArgs) signature can serve as an
                        // EventHandler, which is why the panel-setup item can be wired to
                        // cmdPanelSetup_Click directly.
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        // The four move items map one to one onto the next, previous, first and
                        // last handlers. Swapping any two of these hookups would reverse or
                        // scramble navigation from this control's menu.
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8835.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // Adding the control parents it into the visible form. This happens before the
                    // FAQ and PDF reads, so those reads run on a control that already sits in
                    // Panel2.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtF8835);

                    // The FAQ table returned by the control replaces the zero-row placeholder. If
                    // it also has no rows, the temp-page step after the switch runs.
                    dtTemp = objJALVOTIXFedOCdtF8835.getAllFAQInfo();
                    // fnShowInfo receives the table even when it has zero rows. The zero-row
                    // fallback after the switch runs in addition to this call, not instead of it.
                    fnShowInfo(dtTemp);
                    // Kept in the dtPdfInfo field rather than a local, so the PDF rows stay
                    // reachable from the rest of the class after this method returns.
                    dtPdfInfo = objJALVOTIXFedOCdtF8835.getAllPDFInfo();
                    // As with the FAQ table, fnShowPdf is called even for a zero-row table, and
                    // the summary grid is cleared afterwards in that case.
                    fnShowPdf(dtPdfInfo);
                    // C# forbids falling through from one case section into the next, so every
                    // branch must end with break.
                    break;
                // Branch for key 8838, using a FenleTix control. The type is written with its full
                // NorsaVo.FenleTix prefix even though that namespace is imported at the top.
                case "8838":
                    FenleTix.ObteTroF8838 objObteTroF8838 = new NorsaVo.FenleTix.ObteTroF8838();

                    objObteTroF8838.Dock = DockStyle.Fill;

                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF8838.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF8838.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // Every branch adds to the same place, Panel2 of SplitNaviInput, which is also
                    // where the name recorded at the end of the method is read from.
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF8838);

                    // The FAQ table is read before the PDF table in every branch. The two reads
                    // are independent of each other; only their row counts matter after the
                    // switch.
                    dtTemp = objObteTroF8838.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objObteTroF8838.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // 8838P loads a control from CalnoNo, written with its full name
                // because this file has no using directive for that namespace.
                case "8838P":
                    // Like the other control types, this one must expose getAllFAQInfo and
                    // getAllPDFInfo returning values assignable to DataTable, plus a
                    // ContextMenuStrip, for the shared steps of the branch to compile.
                    CalnoNo.JALVOTIXFed8838pInfo objJALVOTIXFed8838pInfo = new NorsaVo.CalnoNo.JALVOTIXFed8838pInfo();

                    objJALVOTIXFed8838pInfo.Dock = DockStyle.Fill;

                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFed8838pInfo.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFed8838pInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFed8838pInfo);

                    dtTemp = objJALVOTIXFed8838pInfo.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objJALVOTIXFed8838pInfo.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Branch for key 8842, another FenleTix control. Its body matches the 8838 branch
                // except for the control type.
                case "8842":
                    FenleTix.ObteTroF8842 objObteTroF8842 = new NorsaVo.FenleTix.ObteTroF8842();

                    objObteTroF8842.Dock = DockStyle.Fill;

                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF8842.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF8842.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF8842);

                    dtTemp = objObteTroF8842.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objObteTroF8842.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Keys 8844, 8845 and 8846 each create a different BelvaLor control with an
                // otherwise identical body. Case labels are distinct, so exactly one of them can
                // run per call.
                case "8844":
                    BelvaLor.JALVOTIXFedOCdtF8844 objJALVOTIXFedOCdtF8844 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8844();

                    objJALVOTIXFedOCdtF8844.Dock = DockStyle.Fill;

                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8844.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtF8844);

                    dtTemp = objJALVOTIXFedOCdtF8844.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objJALVOTIXFedOCdtF8844.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Branch for key 8845. Only the created type differs from the 8844 branch above.
                case "8845":
                    BelvaLor.JALVOTIXFedOCdtF8845 objJALVOTIXFedOCdtF8845 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8845();

                    objJALVOTIXFedOCdtF8845.Dock = DockStyle.Fill;

                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8845.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtF8845);

                    dtTemp = objJALVOTIXFedOCdtF8845.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objJALVOTIXFedOCdtF8845.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Branch for key 8846, the last of the three consecutive BelvaLor branches.
                case "8846":
                    BelvaLor.JALVOTIXFedOCdtF8846 objJALVOTIXFedOCdtF8846 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8846();

                    objJALVOTIXFedOCdtF8846.Dock = DockStyle.Fill;

                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8846.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtF8846);

                    dtTemp = objJALVOTIXFedOCdtF8846.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objJALVOTIXFedOCdtF8846.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // 8858P1 and 8858P2 select separate page controls that share one form number. An
                // input of "8858p2" is upper-cased to "8858P2" and lands in the second branch,
                // while a plain "8858" matches neither.
                case "8858P1":
                    FenleTix.ObteTroF8858Page1 objObteTroF8858Page1 = new NorsaVo.FenleTix.ObteTroF8858Page1();

                    objObteTroF8858Page1.Dock = DockStyle.Fill;

                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF8858Page1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF8858Page1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF8858Page1);

                    dtTemp = objObteTroF8858Page1.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objObteTroF8858Page1.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Second page of the 8858 pair. Its steps match the first page's, applied to
                // ObteTroF8858Page2.
                case "8858P2":
                    FenleTix.ObteTroF8858Page2 objObteTroF8858Page2 = new NorsaVo.FenleTix.ObteTroF8858Page2();

                    objObteTroF8858Page2.Dock = DockStyle.Fill;

                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF8858Page2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF8858Page2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF8858Page2);

                    dtTemp = objObteTroF8858Page2.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objObteTroF8858Page2.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // The label is written in capitals because the key was upper-cased before the
                // switch, whereas the type it creates is spelled ObteTroF8858SchM. A label written
                // in mixed case would never match.
                case "8858SCHM":
                    FenleTix.ObteTroF8858SchM objObteTroF8858SchM = new NorsaVo.FenleTix.ObteTroF8858SchM();

                    objObteTroF8858SchM.Dock = DockStyle.Fill;

                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF8858SchM.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF8858SchM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF8858SchM);

                    dtTemp = objObteTroF8858SchM.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objObteTroF8858SchM.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                // Last labelled branch. The switch has no default section, so any other key leaves
                // Panel2 without a new control and both tables with zero rows.
                case "8864":
                    BelvaLor.JALVOTIXFedOCdtF8864 objJALVOTIXFedOCdtF8864 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF8864();

                    objJALVOTIXFedOCdtF8864.Dock = DockStyle.Fill;

                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedOCdtF8864.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtF8864);

                    dtTemp = objJALVOTIXFedOCdtF8864.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = objJALVOTIXFedOCdtF8864.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // After this break, control joins the shared post-switch steps, which run for
                    // every key, matched or not.
                    break;
            }
            // Creates a temp HTM page if there's no FAQ available
            if (dtTemp.Rows.Count == 0)
            {
                // The path is built by appending "/FAQTemp.htm" to the temp folder path using a
                // forward slash, which both Windows file APIs and the Uri constructor accept. The
                // same file name is reused on every call, so each fallback overwrites the previous
                // page.
                String sFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // Adds the page content for temporary FAQ
                Byte[] info = new System.Text.UTF8Encoding(true).GetBytes("");
                // FileMode.Create makes a new file or truncates an existing FAQTemp.htm, so
                // content from an earlier call never lingers. A missing folder throws
                // DirectoryNotFoundException here, before the browser is touched.
                FileStream fs = new FileStream(sFilePath, FileMode.Create, FileAccess.Write);
                // Writes the whole byte array from offset 0. GetBytes does not prepend the
                // byte-order mark that the encoding was constructed to emit; only GetPreamble
                // would supply it.
                fs.Write(info, 0, info.Length);
                // Closing before the browser is pointed at the file flushes the bytes and releases
                // the write handle, so the page can be opened for reading.
                fs.Close();
                // The Uri constructor turns an absolute local path into a file URI; a relative
                // temp folder path would make it throw UriFormatException. Assigning Url starts
                // navigation in wbHelpShow.
                wbHelpShow.Url = new Uri(sFilePath);
            }

            // Clears up the PDF Summary Information if there's no contents
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the grid's rows are removed. dtPdfInfo itself stays as the zero-row table,
                // and the grid's columns are left as they are.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Records the name of the control at index 0 of Panel2. Because Controls.Add appends,
            // this is the control just added only if the panel held no other control before the
            // call. If the panel is empty, as can happen for an unmatched key, the indexer throws
            // ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion
    }
}
