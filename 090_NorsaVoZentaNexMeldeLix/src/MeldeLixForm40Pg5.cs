/*
 * Edits the eight Schedule WE amounts of Form 40 page 5, which are read from and written back to
 * the single row set of table nd_frm40_we. The constructor builds the screen, themes it, attaches
 * a context menu and a save button, reads nd_corp_type_ind from nd_frm40 to enable or disable the
 * input group, loads the stored amounts and wires focus and key handlers. Saving validates, runs
 * an UPDATE, calls CalculateRefundMeter and then reloads the screen. The scratch-pad, override,
 * delete and undo actions each change data and then repeat the CalculateRefundMeter and
 * LoadStoredValues pair. Methods pass state through strQueryClause, dtResData, mblnErrFlag and
 * mblnIsExceptionThrown, and through static BraneNo fields such as gstrRegionName, which the error
 * dialogs report.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40Pg5 : System.Windows.Forms.UserControl
    {
        #region "Variables and Declarations"
            /// <summary>
            /// Scratch holder for the SQL text sent to XMLFormConnect.XMLQuery. It is rebuilt from
            /// scratch before each query, so its value never carries from one method to the next.
            /// </summary>
            string strQueryClause = "";
            /// <summary>
            /// Set when validation or the UPDATE fails. Callers read it right after
            /// VerifyAndSaveCustomerInfo to decide whether to open a dialog, reload the screen or
            /// stop.
            /// </summary>
            bool mblnErrFlag = false;
            /// <summary>
            /// Set to true by ResetAllErrProMsgs, which ClearInputScreen calls on every load. The
            /// Verify variants of the leave handlers run ValidateInputs only while this flag is
            /// false.
            /// </summary>
            bool mblnIsBlockValidation = false;
            /// <summary>
            /// Set by catch blocks during load, the enable check or the refund-meter step.
            /// cmdSave_Click skips its reload when this flag is true.
            /// </summary>
            bool mblnIsExceptionThrown = false;
            bool mblnisDropDownShowed = false;
            /// <summary>
            /// Reused by every query in this class. It holds only the most recent result, and each
            /// reader looks at Rows[0] only.
            /// </summary>
            DataTable dtResData = default(DataTable);
            /// <summary>
            /// Corporation type read from nd_frm40. It stays 0 when no row exists or the query
            /// throws, and any value other than 2 disables the input group.
            /// </summary>
            int nd_corp_type_ind = 0;
       #endregion

        #region "Default - Constructor"
           /// <summary>
           /// Order matters here. InitializeComponent must create the controls before ApplyTheme
           /// and the menu wiring touch them. gstrControlName must be set before IntializeControls
           /// and LoadStoredValues, because their error dialogs report it.
           /// </summary>
           public MeldeLixForm40Pg5()
           {
               InitializeComponent();
               ApplyTheme();
               // Every error report raised from this control uses this global as the control name.
               BraneNo.gstrControlName = this.Name;
               JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
               ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
               this.ContextMenuStrip = objMenu;
               // Menu items are looked up by key, and a missing key gives a null item and a
               // NullReferenceException here. Only the scratch-pad item is checked with
               // ContainsKey first. The others must exist in the generated menu.
               this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
               this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
               this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
               if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
               {
                   this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
               }
               this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
               this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
               this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
               Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
               // Places the button 15 pixels in from the bottom-right corner of gbxInputs. With
               // the designer size of 615 by 451, x is 600 minus the button width and y is 436
               // minus the button height.
               cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
               cmdSave.Click += new EventHandler(cmdSave_Click);
               // gbxNd40Pg4 has TabIndex 5556348, so the button gets 5556349 and follows that
               // group in the tab order inside gbxInputs.
               cmdSave.TabIndex = gbxNd40Pg4.TabIndex + 1;
               gbxInputs.Controls.Add(cmdSave);
               // Reads nd_corp_type_ind and enables the group only for type 2. LoadStoredValues
               // still fills the fields when the group is disabled, so the stored values stay
               // visible.
               IntializeControls();
               LoadStoredValues();

               // The federal taxable income box is ReadOnly and carries the override button, so it
               // gets the override Enter and Leave pair instead of the plain masked-edit pair.
               txtNdWeFedTaxableInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
               txtNdWeFedTaxableInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
               // Every editor shares this handler. By TabIndex, Up and Down move through 10, 20,
               // 30, 50, 60, 70, 80 and 90: federal income, not-included income, foreign sales,
               // reversal, eliminations, foreign dividends, 80/20 taxable income, then 80/20 net
               // book income.
               txtNdWeFedTaxableInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
               
               txtNdIncNotincludAbove.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdIncNotincludAbove.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdIncNotincludAbove.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdIncForeignSalesDisc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdIncForeignSalesDisc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdIncForeignSalesDisc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdReversalIntercompElim.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdReversalIntercompElim.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdReversalIntercompElim.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdIntercompElimWater.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdIntercompElimWater.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdIntercompElimWater.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdTotForeignDividLn1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdTotForeignDividLn1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdTotForeignDividLn1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdTaxablInc8020Corps.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdTaxablInc8020Corps.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdTaxablInc8020Corps.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               txtNdTotNetBookinc8020.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
               txtNdTotNetBookinc8020.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
               txtNdTotNetBookinc8020.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

               // Double-clicking any of the seven editable amounts opens the same scratch pad as
               // its SCRATCH button. fnScratchPadValue works from ActiveControl rather than from
               // sender.
               txtNdIncNotincludAbove.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdIncForeignSalesDisc.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdReversalIntercompElim.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdIntercompElimWater.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdTotForeignDividLn1.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdTaxablInc8020Corps.DoubleClick += new System.EventHandler(fnScratchPadValue);
               txtNdTotNetBookinc8020.DoubleClick += new System.EventHandler(fnScratchPadValue);

               // The Disposed event fires on a normal close and also after the base.Dispose()
               // calls in the catch blocks. Either way the in-memory data is written to file.
               this.Disposed += new System.EventHandler(MeldeLixForm40Pg5_Disposed);
               // Only this editor is wired to the override dialog. The seven SCRATCH buttons get
               // no EditorButtonClick handler here and are reached by double-click or the context
               // menu.
               this.txtNdWeFedTaxableInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
           }
       #endregion

        #region "Form Functions"
           private void IntializeControls()
           {
               // The region name goes into any error report raised by the try block below.
               BraneNo.gstrRegionName = "MELDELIXPG4SHOWHIDERetrive";
               try
               {
                   strQueryClause = "select nd_corp_type_ind";
                   strQueryClause += " from nd_frm40";
                   dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                   if (dtResData.Rows.Count > 0)
                   {
                       // FormatInt receives the value as a string, and Convert.ToString turns
                       // DBNull into an empty string first.
                       nd_corp_type_ind = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_corp_type_ind"]));
                   }
               }
               catch(Exception ex)
               {
                   mblnIsExceptionThrown = true;
                   draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                   frmErrReport.ShowDialog();
                   // Disposing does not end this method. Execution still reaches the enable check,
                   // and with nd_corp_type_ind still 0 the group is disabled.
                   base.Dispose();
               }

               // Only type 2 unlocks the eight amount editors. For example, a stored value of 1 or
               // an empty table leaves every editor in gbxNd40Pg4 disabled.
               if (nd_corp_type_ind == 2)
               {
                   gbxNd40Pg4.Enabled = true;
               }
               else
               {
                   gbxNd40Pg4.Enabled = false;
               }
           }

           /// <summary>
           /// Sets every editor to its NullText of "0.00", so a table with no row shows zeros
           /// instead of the previous values.
           /// </summary>
           private void ClearInputScreen()
           {
               txtNdWeFedTaxableInc.Text = txtNdWeFedTaxableInc.NullText;
               txtNdIncNotincludAbove.Text = txtNdIncNotincludAbove.NullText;
               txtNdIncForeignSalesDisc.Text = txtNdIncForeignSalesDisc.NullText;
               txtNdReversalIntercompElim.Text = txtNdReversalIntercompElim.NullText;
               txtNdIntercompElimWater.Text = txtNdIntercompElimWater.NullText;
               txtNdTotForeignDividLn1.Text = txtNdTotForeignDividLn1.NullText;
               txtNdTaxablInc8020Corps.Text = txtNdTaxablInc8020Corps.NullText;
               txtNdTotNetBookinc8020.Text = txtNdTotNetBookinc8020.NullText;
               // This also runs on every load, so each reload clears mblnErrFlag and blocks the
               // Verify-style validation handlers.
               ResetAllErrProMsgs();
           }

           /// <summary>
           /// "Resetting" means clearing the error flag and blocking field-by-field validation. No
           /// other state is touched.
           /// </summary>
           private void ResetAllErrProMsgs()
           {
               this.mblnErrFlag = false;
               this.mblnIsBlockValidation = true;
           }

           /// <summary>
           /// Always starts from a cleared screen, then overwrites the fields only when nd_frm40_we
           /// has a row. Only Rows[0] is read, so any extra rows are ignored.
           /// </summary>
           private void LoadStoredValues()
           {
               ClearInputScreen();
               BraneNo.gstrRegionName = "MELDELIXPG5Retrive";
               try
               {
                   strQueryClause = "SELECT nd_we_fed_taxable_inc,nd_inc_notinclud_above,nd_inc_foreign_sales_disc,";
                   strQueryClause += "nd_reversal_intercomp_elim,nd_intercomp_elim_water,nd_tot_foreign_divid_ln1,nd_taxabl_inc_8020_corps,nd_tot_net_bookinc_8020 FROM nd_frm40_we";
                   dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                   if (dtResData.Rows.Count > 0)
                   {
                       // Each column is turned into a string, so DBNull becomes "", and then goes
                       // through InputFieldFmtAmount before being assigned to the masked editor's
                       // Text.
                       txtNdWeFedTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_we_fed_taxable_inc"].ToString());
                       txtNdIncNotincludAbove.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inc_notinclud_above"].ToString());
                       txtNdIncForeignSalesDisc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_inc_foreign_sales_disc"].ToString());
                       txtNdReversalIntercompElim.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_reversal_intercomp_elim"].ToString());
                       txtNdIntercompElimWater.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_intercomp_elim_water"].ToString());
                       txtNdTotForeignDividLn1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tot_foreign_divid_ln1"].ToString());
                       txtNdTaxablInc8020Corps.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_taxabl_inc_8020_corps"].ToString());
                       txtNdTotNetBookinc8020.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_tot_net_bookinc_8020"].ToString());
                   }
               }
               catch(Exception ex)
               {
                   mblnIsExceptionThrown = true;
                   draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                   frmErrReport.ShowDialog();
                   base.Dispose();
                   // Returning here skips the appearance calls below, so on a failed load the
                   // editors keep their cleared look.
                   return;
               }
               // Runs once per scratch-pad field with the state "ND", table nd_frm40_we, the field
               // name and "1001". The read-only federal field gets changeApprIfOverride instead,
               // with a lowercase "nd".
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_inc_notinclud_above", "1001", txtNdIncNotincludAbove);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_inc_foreign_sales_disc", "1001", txtNdIncForeignSalesDisc);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_reversal_intercomp_elim", "1001", txtNdReversalIntercompElim);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_intercomp_elim_water", "1001", txtNdIntercompElimWater);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_tot_foreign_divid_ln1", "1001", txtNdTotForeignDividLn1);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_taxabl_inc_8020_corps", "1001", txtNdTaxablInc8020Corps);
               BraneNo.changeApprIfScracthPad("ND", "nd_frm40_we", "nd_tot_net_bookinc_8020", "1001", txtNdTotNetBookinc8020);
               BraneNo.changeApprIfOverride("nd", "nd_frm40_we", "nd_we_fed_taxable_inc", "1001", txtNdWeFedTaxableInc);
           }

           /// <summary>
           /// Reset throws away unsaved edits by reloading from the stored data. Nothing is
           /// written.
           /// </summary>
           private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
           {
              LoadStoredValues();
           }

           private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
           {
               // The last argument, 2, is passed to the dialog. The user's answer is read
               // afterwards from the shared BraneNo.gblnWarningConfirmInd flag, not from a dialog
               // result.
               talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete ND40 Pg5?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
               objfrmWarning.ShowDialog();
               if (BraneNo.gblnWarningConfirmInd)
               {
                   // No WHERE clause, so every row of nd_frm40_we is removed. The reload that
                   // follows finds no row and leaves all fields at "0.00".
                   strQueryClause = "delete from nd_frm40_we";
                   XMLFormConnect.XMLQuery(strQueryClause);
                   CalculateRefundMeter();
                   LoadStoredValues();
               }
           }
       #endregion

        #region "Form Events"
            private void MeldeLixForm40Pg5_Disposed(object sender, System.EventArgs e)
            {
                // Writes the in-memory data to file when the control goes away. Edits saved
                // through XMLQuery are persisted only at this point.
                XMLFormConnect.StoreMemoryContentToFile();
            }

            private void cmdSave_Click(object sender, System.EventArgs e)
            {
                // The reload runs only if neither flag is set. A validation or UPDATE failure sets
                // mblnErrFlag, and a refund-meter failure sets mblnIsExceptionThrown.
                this.VerifyAndSaveCustomerInfo();
                if (!this.mblnErrFlag && !mblnIsExceptionThrown)
                {
                    this.LoadStoredValues();
                }
            }
        #endregion

        #region "Perform Save / Load / Verify process"
            /// <summary>
            /// Shared by the save button, the scratch pad and the override dialog, so those dialogs
            /// always open on freshly saved values. Callers test mblnErrFlag afterwards to decide
            /// whether to continue.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                // The "ALL" argument marks a full-screen check. ValidateInputs first resets
                // mblnErrFlag to false.
                ValidateInputs("ALL");

                if (!this.mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "OLTSTTNDCCORPPG5Update";
                    try
                    {
                        strQueryClause = "update nd_frm40_we set";
                        // Each amount passes through BraneNo.FormatAmount and is written as a
                        // quoted literal. The statement has no WHERE clause, so it applies to
                        // every row of nd_frm40_we.
                        strQueryClause += " nd_we_fed_taxable_inc='" + BraneNo.FormatAmount((this.txtNdWeFedTaxableInc.Text)).ToString() + "'";
                        strQueryClause += ",nd_inc_notinclud_above='" + BraneNo.FormatAmount((this.txtNdIncNotincludAbove.Text)).ToString() + "'";
                        strQueryClause += ",nd_inc_foreign_sales_disc='" + BraneNo.FormatAmount((this.txtNdIncForeignSalesDisc.Text)).ToString() + "'";
                        strQueryClause += ",nd_reversal_intercomp_elim='" + BraneNo.FormatAmount((this.txtNdReversalIntercompElim.Text)).ToString() + "'";
                        strQueryClause += ",nd_intercomp_elim_water='" + BraneNo.FormatAmount((this.txtNdIntercompElimWater.Text)).ToString() + "'";
                        strQueryClause += ",nd_tot_foreign_divid_ln1='" + BraneNo.FormatAmount((this.txtNdTotForeignDividLn1.Text)).ToString() + "'";
                        strQueryClause += ",nd_taxabl_inc_8020_corps='" + BraneNo.FormatAmount((this.txtNdTaxablInc8020Corps.Text)).ToString() + "'";
                        strQueryClause += ",nd_tot_net_bookinc_8020='" + BraneNo.FormatAmount((this.txtNdTotNetBookinc8020.Text)).ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // An UPDATE failure sets mblnErrFlag rather than mblnIsExceptionThrown.
                        // All callers then skip their follow-up steps, and returning here also
                        // skips the refund-meter step.
                        this.mblnErrFlag = true;
                        draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                        frmErrReport.ShowDialog();
                        base.Dispose();
                        return;
                    }
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        // Runs only after a successful UPDATE. A failure here sets
                        // mblnIsExceptionThrown, which cmdSave_Click checks. The scratch-pad and
                        // override callers check only mblnErrFlag and carry on.
                        this.CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                        frmErrReport.ShowDialog();
                        base.Dispose();
                    }
                }
            }

            private void ValidateInputs(string strCheckName)
            {
                //field set variables
                DataTable dtResMessage = new DataTable();
                dtResMessage.Columns.Add("ErrMessage");
                dtResMessage.Columns.Add("ErrType");
                // Every call starts by clearing the error flag, so a failure left over from an
                // earlier save does not carry into this one.
                mblnErrFlag = false;
                if (mblnErrFlag && dtResMessage.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Substrings of the control name identify the screen. For "MeldeLixForm40Pg5",
                    // Substring(5, 2) is "Ni" and Substring(5, Length - 5) is "NiaForm40Pg5".
                    valvaNix frmErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtResMessage);
                    frmErrorMessage.ShowDialog();
                    if (frmErrorMessage.mblnContinueWithErrors)
                    {
                        this.ResetAllErrProMsgs();
                    }
                }
            }

            private void fnScratchPadValue(object sender, EventArgs e)
            {
                // Works from the focused control, not from sender. It acts only when the focused
                // control is an UltraMaskedEdit with exactly one right-side button keyed
                // "SCRATCH", which leaves out the federal income override box.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objEditor = (UltraMaskedEdit)ActiveControl;
                    if (objEditor.ButtonsRight.Count == 1 && objEditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratch pad works on stored values. A save
                        // failure stops the dialog from opening.
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string pstrStateCode = "";
                            string pstrTableName = "";
                            string pstrFieldName = "";
                            string pstrParentRecID = "";
                            string pstrCrossEdit = "";
                            // Splits the button Tag on '#'. For the not-included-income box,
                            // element 0 is "ND FORM40 PG5", element 1 is the line caption, element
                            // 2 is "nd_frm40_we" and element 3 is "nd_inc_notinclud_above".
                            string[] strSplitTextArr = objEditor.ButtonsRight[0].Tag.ToString().Split('#');
                            pstrStateCode = strSplitTextArr[0];
                            pstrTableName = strSplitTextArr[1];
                            pstrFieldName = strSplitTextArr[2];
                            pstrParentRecID = strSplitTextArr[3];
                            // The fifth tag element ("1001", with a trailing space in some tags)
                            // is not read. The fixed "1001" is passed instead.
                            pstrCrossEdit = "1001";
                            frmZentaNexScratchPad objfrmScratch = new frmZentaNexScratchPad("ND", pstrStateCode, pstrTableName, pstrFieldName, pstrParentRecID, pstrCrossEdit);
                            objfrmScratch.ShowDialog();
                            // Refresh happens only when the scratch pad reports that a
                            // recalculation is needed. Otherwise the screen keeps what the save
                            // left.
                            if (objfrmScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }

            private void CalculateRefundMeter()
            {
                // Climbs seven Parent levels and moves the child named lblRefundMeterEvent to
                // (400, 23). If any ancestor is missing, or the key is absent and the indexer
                // returns null, this throws a NullReferenceException.
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }
        #endregion

        #region "Override Process"
            private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
            {
                // Saves first, so the override dialog starts from stored values.
                this.VerifyAndSaveCustomerInfo();
                if (!this.mblnErrFlag)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strPossibleAppr = "";
                    string strParentId = "";
                    string strCrossEdit = "";
                    UltraMaskedEdit sur = (UltraMaskedEdit)sender;
                    // For the federal income box the Tag "40 PG5#Federal taxable
                    // income#nd_frm40_we#nd_we_fed_taxable_inc#1001" gives five parts, which are
                    // passed in order to frmSTNDOverride along with the editor's "{double:-11.2}"
                    // mask.
                    string[] strSplitArrWithTag = sur.ButtonsRight[0].Tag.ToString().Split('#');
                    strTableName = strSplitArrWithTag[0];
                    strFieldName = strSplitArrWithTag[1];
                    strPossibleAppr = strSplitArrWithTag[2];
                    strParentId = strSplitArrWithTag[3];
                    strCrossEdit = strSplitArrWithTag[4];
                    // The shared flag is cleared before the dialog opens and again afterwards. The
                    // screen is recalculated and reloaded only when the flag is still false after
                    // the dialog closes.
                    BraneNo.gblnCanBypassWarn = false;
                    frmSTNDOverride frmOver = new frmSTNDOverride(strTableName, strFieldName, strPossibleAppr, strParentId, strCrossEdit, sur.InputMask);
                    frmOver.ShowDialog();
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }

            private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
                // Saves before leaving. The link's Tag, upper-cased and trimmed, is stored as
                // "LINKCTRL#<tag>", and the control then disposes itself. An empty Tag does
                // nothing.
                this.VerifyAndSaveCustomerInfo();
                if (!this.mblnErrFlag)
                {
                    LinkLabel sen = (LinkLabel)sender;
                    if (sen.Tag.ToString().Trim() != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sen.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                    }
                }
            }

            /// <summary>
            /// Chooses a help key and signals it to an ancestor: the active control's own Tag if
            /// its Name is not empty, otherwise its parent's Tag. Every amount editor carries
            /// "304001029", so the request becomes "SHOWHELP#304001029".
            /// </summary>
            private void showHelpOnIndex()
            {
                string strActiveControlTag = "";
                if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strActiveControlTag != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveControlTag;
                        // Hands off the request by moving lblIntializeEvent on the seventh-level
                        // ancestor to (296, 23), in the same way as CalculateRefundMeter.
                        Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
            }

            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                // Uses the same tag choice as showHelpOnIndex, but opens the help dialog directly
                // instead of signalling an ancestor.
                string strActiveControlTag = "";
                if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strActiveControlTag != "")
                    {
                        DataTable dtHelpInfo = new DataTable();
                        dtHelpInfo.Columns.Add("FileName");
                        // A Tag containing '#' gives one help row per part. The editors'
                        // "304001029" has no '#', so it gives a single row.
                        if (strActiveControlTag.IndexOf('#') != -1)
                        {
                            string[] tmparr = strActiveControlTag.Split('#');
                            for (int i = 0; i < tmparr.Length; i++)
                            {
                                dtHelpInfo.Rows.Add(tmparr[i]);
                            }
                        }
                        else
                        {
                            dtHelpInfo.Rows.Add(strActiveControlTag);
                        }
                        // The first argument is two characters taken from the control name. With
                        // the designer name "MeldeLixForm40Pg5", Substring(5, 2) gives "Li".
                        frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                        frmHelp.ShowDialog();
                    }
                }
            }

            protected override bool ProcessDialogKey(Keys keyData)
            {
                // Custom scrolling applies only while a scrollbar is visible; otherwise keys go
                // straight to the base handler.
                if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
                {
                    // AutoScrollPosition returns negative offsets but expects positive ones on
                    // assignment, hence the negation. For example, when scrolled 100 pixels down
                    // the getter gives Y = -100, and Page Down sets 150.
                    if (keyData == (System.Windows.Forms.Keys.Next))
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    }
                    else if (keyData == Keys.Prior)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    }
                    else if (keyData == Keys.Down)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    }
                    else if (keyData == Keys.Up)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    }
                    else if (keyData == Keys.Right)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    }
                    else if (keyData == Keys.Left)
                    {
                        AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    }

                    // The base handler still runs after the scroll, so the key keeps its normal
                    // dialog processing, such as focus movement.
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }

            private void ComboAfterDropDown(object sender, EventArgs e)
            {
                mblnisDropDownShowed = true;
            }

            private void ComboAfterCloseUp(object sender, EventArgs e)
            {
                mblnisDropDownShowed = false;
            }

            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool Handled = true; //variable to handle the event which fired
                UltraComboEditor objCombo = (UltraComboEditor)sender;
                if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    Handled = false; //So, do not handle event 
                }
                if (mblnisDropDownShowed)
                {
                    int dropWidth;
                    if (objCombo.DropDownListWidth == 0)
                    {
                        dropWidth = objCombo.Width;
                    }
                    else
                    {
                        dropWidth = objCombo.DropDownListWidth;
                    }
                    Rectangle dropRect = new Rectangle(0, objCombo.Height, dropWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                    if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        Handled = false; //So, do not handle event 
                    }
                }
                if (Handled)
                {
                    lblMainHead.Focus();
                }
            }

            /// <summary>
            /// On entry the border is raised and, for an editable box, the background turns yellow.
            /// The text is selected, and a zero amount such as "0.00" is blanked so typing starts
            /// on an empty field.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                txt.BorderStyle = UIElementBorderStyle.Raised;
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                txt.SelectAll();
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
                showHelpOnIndex();
            }

            /// <summary>
            /// Restores the dashed border and white background. A blank or zero double field is set
            /// back to its NullText, so "" and "0" both end up as "0.00".
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                txt.BorderStyle = UIElementBorderStyle.Dashed;
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.White;
                }
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txt.Text) == 0)
                            {
                                txt.Text = txt.NullText.Trim();
                            }
                        }
                    }

                }
            }

            private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                txt.BorderStyle = UIElementBorderStyle.Dashed;
                if (!txt.ReadOnly)
                {
                    txt.Appearance.BackColor = Color.White;
                }
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txt.Text) == 0)
                            {
                                txt.Text = txt.NullText.Trim();
                            }
                        }
                    }

                }
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(txt.Name);
                }
            }

            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor txt = (UltraTextEditor)sender;
                txt.BorderStyle = UIElementBorderStyle.Raised;
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor txt = (UltraTextEditor)sender;
                txt.BorderStyle = UIElementBorderStyle.Dashed;
                txt.Appearance.BackColor = Color.White;
            }

            private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraTextEditor txt = (UltraTextEditor)sender;
                txt.BorderStyle = UIElementBorderStyle.Dashed;
                txt.Appearance.BackColor = Color.White;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(txt.Name);
                }
            }

            private void AfterWinTextBoxEnter(object sender, EventArgs e)
            {
                ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterWinTextBoxLeave(object sender, EventArgs e)
            {
                ((TextBox)sender).BackColor = Color.White;
            }

            private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
            {
                TextBox txt = (TextBox)sender;
                txt.BackColor = Color.White;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(txt.Name);
                }
            }

            private void AfterInfraComboEnter(object sender, EventArgs e)
            {
                ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
                showHelpOnIndex();
            }

            private void AfterInfraComboLeave(object sender, EventArgs e)
            {
                ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            }

            private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                cmb.BorderStyle = UIElementBorderStyle.Dashed;
                if (!this.mblnIsBlockValidation)
                {
                    this.ValidateInputs(cmb.Name);
                }
            }

            /// <summary>
            /// The federal income box is ReadOnly, so on entry it only gets a raised border,
            /// select-all and the help signal. The zero-blanking is skipped.
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                txt.BorderStyle = UIElementBorderStyle.Raised;
                txt.SelectAll();
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (!txt.ReadOnly)
                    {
                        if (txt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txt.Text) == 0)
                            {
                                txt.Text = "";
                            }
                        }
                    }
                }
                showHelpOnIndex();
            }

            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                txt.BorderStyle = UIElementBorderStyle.Dashed;
                // Normalisation applies only to editable override boxes. A read-only box keeps
                // whatever text it was loaded with.
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (!txt.ReadOnly)
                    {
                        if (txt.Text.Trim() == "")
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                        else
                        {
                            if (txt.Text.Trim() != "")
                            {
                                if (Convert.ToDouble(txt.Text) == 0)
                                {
                                    txt.Text = txt.NullText.Trim();
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Turns the Up and Down arrows into Tab and Shift+Tab for masked and text editors.
            /// Setting Handled keeps the editor from acting on the arrow itself. The result follows
            /// the TabIndex order, not the screen layout.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                bool blnUpDownNav = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnUpDownNav = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnUpDownNav = true;
                }
                if (blnUpDownNav)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }

            /// <summary>
            /// Returns one row for the Form 40 PDF, with columns DisplayText, PdfKey, TargetLink
            /// and PubInsInd.
            /// </summary>
            public DataTable GetSTRelatedPDFS()
            {
                DataTable dtPDfLinks = new DataTable();
                dtPDfLinks.Columns.Add("DisplayText");
                dtPDfLinks.Columns.Add("PdfKey");
                dtPDfLinks.Columns.Add("TargetLink");
                dtPDfLinks.Columns.Add("PubInsInd");
                dtPDfLinks.Rows.Add("Form 40", "Form40", "nd_form_40.pdf", "0");
                return dtPDfLinks;
            }

            /// <summary>
            /// Returns the same help id that every amount editor carries in its Tag.
            /// </summary>
            public DataTable GetSTHelpInfo()
            {
                DataTable dtHelpInfo = new DataTable();
                dtHelpInfo.Columns.Add("FileName");
                dtHelpInfo.Rows.Add("304001029");
                return dtHelpInfo;
            }

            private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
            {
                // Acts only on a focused masked editor with exactly one right-side button. It
                // triggers the default action of accessibility child 0's child 3, so it relies on
                // that fixed position inside the editor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objEditor = (UltraMaskedEdit)ActiveControl;
                    if (objEditor.ButtonsRight.Count == 1)
                    {
                        ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }

            private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
            {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objEditor = (UltraMaskedEdit)ActiveControl;
                    // This check will help finetune what editor to handle and what editors should be left as it is
                    if (objEditor.ButtonsRight.Count == 1)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // The Tag layout here is caption#caption#table#field#parent id. For the
                        // federal box that gives table nd_frm40_we, field nd_we_fed_taxable_inc
                        // and parent "1001".
                        if (objEditor.ButtonsRight[0].Tag != null)
                        {
                            string buttontag = objEditor.ButtonsRight[0].Tag.ToString();
                            DataTable dtDelRecArr = new DataTable("RecForDel");
                            dtDelRecArr.Columns.Add("StOverrideID");
                            if (buttontag.IndexOf('#') != -1)
                            {
                                string[] tmpArr = buttontag.Split('#');
                                string strTableTitle = tmpArr[0];
                                string strFieldTitle = tmpArr[1];
                                strTableName = tmpArr[2];
                                strFieldName = tmpArr[3];
                                strParentId = tmpArr[4];
                                string cmdText = "select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'";
                                DataTable dtResData = XMLFormConnect.XMLQuery(cmdText);
                                // Only the first matching override id is queued. With no match the
                                // table stays empty and no confirmation is shown.
                                if (dtResData.Rows.Count > 0)
                                {
                                    dtDelRecArr.Rows.Add(dtResData.Rows[0]["nd_overrideID"].ToString());
                                }
                            }
                            if (dtDelRecArr.Rows.Count > 0)
                            {
                                talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                objfrmWarning.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    // Deletes each queued override by id, then recalculates and
                                    // reloads so the field shows the value without the override.
                                    for (int j = 0; j < dtDelRecArr.Rows.Count; j++)
                                    {
                                        string cmdText = "delete from nd_override where nd_overrideID='" + dtDelRecArr.Rows[j]["StOverrideID"].ToString() + "'";
                                        XMLFormConnect.XMLQuery(cmdText);
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }

            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                // The context-menu Save goes through the same path as the button, including the
                // conditional reload.
                cmdSave_Click(sender, e);
            }
        #endregion

            #region "Perform Apply Theme based on Color value"

            public void ApplyTheme()
            {
                // Under the "DEFAULT" theme the designer colours and images stay as they are. Any
                // other theme resets borders, label colours, the background and the override
                // button image from PribeNia. The SCRATCH button images are not touched.
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    // Indexes ButtonsRight[0], so this must run after InitializeComponent has
                    // added the override button.
                    txtNdWeFedTaxableInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    txtNdWeFedTaxableInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdWeFedTaxableInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIncNotincludAbove.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIncNotincludAbove.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdTotNetBookinc8020.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdTotNetBookinc8020.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdTotForeignDividLn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdTotForeignDividLn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    txtNdTaxablInc8020Corps.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdTaxablInc8020Corps.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIntercompElimWater.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIntercompElimWater.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdReversalIntercompElim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdReversalIntercompElim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIncForeignSalesDisc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    txtNdIncForeignSalesDisc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblApportionmentFactorFact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblNolDeduction.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lbl4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lbl4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lbl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lbl2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lblBuiltInGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lbl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    lbl1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }
            }
            #endregion
    }
}
