/*
 * Loads the Form 6390 amounts from ak_corp_6390 into masked edit fields, writes the scratch-pad
 * fields back, and handles the screen's buttons, context menu, focus and key events. Most actions
 * follow the same sequence. VerifyAndSaveCustomerInfo writes the editable columns and moves a
 * label on a distant ancestor to ask for a refund meter recalculation. A dialog such as the
 * override, scratch pad or help dialog may then run. LoadStoredValues then re-reads the table and
 * recolours the fields. The fields mblnErrFlag, mblnIsExceptionThrown and strQueryClause, and
 * globals on BraneNo such as gstrRegionName and gblnCanBypassWarn, carry state between these
 * steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm6390 : System.Windows.Forms.UserControl
	{
		//function for load value
		private void LoadStoredValues()
		{
            // The fields are cleared before the query runs, so when no row comes back they keep
            // whatever ClearInputScreen leaves rather than the previous values.
            ClearInputScreen();
            // The region name is a global that the catch block passes to the error report, so it
            // must be set before the try to name the step that failed.
            BraneNo.gstrRegionName = "SYVEDEX6390Page3Retrieve";
            try
            {
                // The column list is split across three assignments. The trailing comma here and
                // the leading space before "from" join them into one valid statement.
                strQueryClause = "select ak_6390_fed_inv_crd,ak_6390_oth_fed_busi,ak_6390_appor_fac,ak_6390_ala_car_2013,ak_6390_ala_car_2014,ak_6390_ala_inc_crd,ak_6390_net_ala_alt,ak_6390_ala_inc_min,";
                strQueryClause += "ak_6390_fed_inv_allo,ak_6390_oth_fed_spe,ak_6390_ala_app_fact,ak_6390_ala_spe_crd,ak_6390_por_sma_busi,ak_6390_ala_cry_bck,ak_6390_fed_gen_busi,ak_6390_app_fen_busi,ak_6390_ala_reg_tax,ak_6390_fed_gen_crd,ak_6390_emp_soc_sec,ak_6390_app_spe_crd,ak_6390_net_ala_inc";
                strQueryClause += " from ak_corp_6390";
                DataTable dt_6390 = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read. An empty table leaves the fields as cleared above,
                // and any extra rows are ignored.
                if (dt_6390.Rows.Count > 0)
                {
                    // Each value goes through ToString and Trim before InputFieldFmtAmount, so a
                    // DBNull column reaches the formatter as an empty string.
                    txtAk6390FedInvCrd.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_fed_inv_crd"].ToString().Trim());
                    txtAk6390OthFedBusi.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_oth_fed_busi"].ToString().Trim());
                    txtAk6390AlaCar2013.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_car_2013"].ToString().Trim());
                    txtAk6390AlaCar2014.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_car_2014"].ToString().Trim());
                    txtAk6390AlaIncCrd.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_inc_crd"].ToString().Trim());
                    txtAk6390NetAlaAlt.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_net_ala_alt"].ToString().Trim());
                    txtAk6390AlaIncMin.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_inc_min"].ToString().Trim());
                    txtAk6390FedInvallo.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_fed_inv_allo"].ToString().Trim());
                    txtAk6390OthFedSpe.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_oth_fed_spe"].ToString().Trim());
                    txtAk6390AlaSpeCrd.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_spe_crd"].ToString().Trim());
                    txtAk6390PorSmaBusi.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_por_sma_busi"].ToString().Trim());
                    txtAk6390AlaCryBck.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_cry_bck"].ToString().Trim());
                    txtAk6390FedGenBusi.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_fed_gen_busi"].ToString().Trim());
                    txtAk6390AppFenBusi.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_app_fen_busi"].ToString().Trim());
                    txtAk6390AlaRegTax.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_ala_reg_tax"].ToString().Trim());
                    txtAk6390FedGenCrd.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_fed_gen_crd"].ToString().Trim());
                    txtAk6390EmpSocSec.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_emp_soc_sec"].ToString().Trim());
                    txtAk6390AppSpeCrd.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_app_spe_crd"].ToString().Trim());
                    txtAk6390NetAlaInc.Text = BraneNo.InputFieldFmtAmount(dt_6390.Rows[0]["ak_6390_net_ala_inc"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // This flag is also read by cmdSave_Click, which then skips its reload after a
                // failed load.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                // The control disposes itself once the error report dialog closes.
                this.Dispose();
            }
            //adjust override bg color
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_fed_gen_busi", "1001", txtAk6390FedGenBusi);
            // These ten columns are the ones the layout gives override buttons.
            // changeApprIfOverride receives the state prefix, table, column, an id and the field
            // to recolour.
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_app_fen_busi", "1001", txtAk6390AppFenBusi);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_ala_reg_tax", "1001", txtAk6390AlaRegTax);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_fed_gen_crd", "1001", txtAk6390FedGenCrd);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_emp_soc_sec", "1001", txtAk6390EmpSocSec);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_app_spe_crd", "1001", txtAk6390AppSpeCrd);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_net_ala_inc", "1001", txtAk6390NetAlaInc);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_ala_inc_crd", "1001", txtAk6390AlaIncCrd);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_net_ala_alt", "1001", txtAk6390NetAlaAlt);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6390", "ak_6390_ala_inc_min", "1001", txtAk6390AlaIncMin);
            // The remaining nine columns are exactly the ones VerifyAndSaveCustomerInfo writes,
            // and they are checked for scratch-pad entries instead of overrides.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_fed_inv_crd", "1001", txtAk6390FedInvCrd);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_oth_fed_busi", "1001", txtAk6390OthFedBusi);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_ala_car_2013", "1001", txtAk6390AlaCar2013);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_ala_car_2014", "1001", txtAk6390AlaCar2014);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_fed_inv_allo", "1001", txtAk6390FedInvallo);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_oth_fed_spe", "1001", txtAk6390OthFedSpe);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_ala_spe_crd", "1001", txtAk6390AlaSpeCrd);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_por_sma_busi", "1001", txtAk6390PorSmaBusi);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6390", "ak_6390_ala_cry_bck", "1001", txtAk6390AlaCryBck);
        }
		//function for save and reload
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The reload runs only when neither the error flag nor the exception flag is set, so
            // the fields then show the saved text as reformatted and recoloured by
            // LoadStoredValues.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        //function for save action
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is only read here, not set. When it is already true, nothing is written
            // and no recalculation is requested.
            if (mblnErrFlag == false)//if any overrides try to fix previously, then cancel
            {
                BraneNo.gstrRegionName = "SYVEDEX6390Page1Update";
                try
                {
                    // The update writes the nine scratch-pad columns as the displayed text in
                    // quotes. It has no where clause, so it applies to every row of ak_corp_6390,
                    // and the ten override columns are not part of it.
                    strQueryClause = "update ak_corp_6390 set ";
                    strQueryClause = strQueryClause + "ak_6390_fed_inv_crd='" + txtAk6390FedInvCrd.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_oth_fed_busi='" + txtAk6390OthFedBusi.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_ala_car_2013='" + txtAk6390AlaCar2013.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_ala_car_2014='" + txtAk6390AlaCar2014.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_fed_inv_allo='" + txtAk6390FedInvallo.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_oth_fed_spe='" + txtAk6390OthFedSpe.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_ala_spe_crd='" + txtAk6390AlaSpeCrd.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_por_sma_busi='" + txtAk6390PorSmaBusi.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6390_ala_cry_bck='" + txtAk6390AlaCryBck.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The recalculation request follows the update. If XMLQuery throws, the catch
                    // runs instead and no request is made.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //function for combine all input data to file after leave subscreen
        private void SYVEDEXForm6390_Disposed(object sender, System.EventArgs e)
        {
            // On disposal the in-memory data that XMLFormConnect holds is stored to file. Every
            // path that closes this screen through Dispose passes through here when the handler is
            // attached.
            XMLFormConnect.StoreMemoryContentToFile();
		}
		//call refund meter recal
		private void CalculateRefundMeter()
		{
			// No method is called. The only effect is the new location of the label
			// lblRefundMeterEvent, found on the seventh ancestor. If the nesting depth changes, a
			// Parent is null or the name lookup returns null, and setting Location throws.
			Control tmpCtl=this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			tmpCtl.Location=new Point(400,23);
		}
		//add scratchpad button to scratchpad enable textbox
		private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
		{
            // The key "SCRATCH" is what fnScratchPadValue checks to recognise this button. The
            // double-click handler added below also opens the scratch pad from the box.
            EditorButton objEditorButton = new EditorButton();
			objEditorButton.Appearance.Image= DalteRioResource.scratchpad;
			objEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedItem;
			objEditorButton.Key="SCRATCH";
			tmpTxtMaskBox.ButtonsRight.Add(objEditorButton);
			tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
		}
		//call link label to disponse form
		private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
		{
			// The save runs before navigation. When the error flag is set, or the link's Tag is
			// blank, the screen stays open.
			VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)//if any overrides try to fix previously, then cancel
            {
                LinkLabel tmpObject = (LinkLabel)sender;
                if (tmpObject.Tag.ToString().Trim() != "")
                {
                    // The target is stored in a global with a prefix. For example, a Tag of "
                    // sched2 " becomes "LINKCTRL#SCHED2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpObject.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
		}
		//function for override event
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
            // The save runs before the override dialog opens, so the dialog works against stored
            // values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)//if any overrides try to fix previously, then cancel
            {
                string tmpTableName = "";
                string tmpFieldName = "";
                string tmpParentName = "";
                string tmpParentId = "";
                string tmpCalcInd = "";
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
                // The first right button's Tag must hold at least five '#'-separated parts, read
                // as table, field, parent name, parent id and calc indicator. With fewer parts the
                // array indexing throws.
                string[] arr = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                tmpTableName = arr[0];
                tmpFieldName = arr[1];
                tmpParentName = arr[2];
                tmpParentId = arr[3];
                tmpCalcInd = arr[4];
                // The global is cleared before the dialog. If it is still false afterwards, the
                // meter is asked to recalculate and the screen reloads. It is cleared again so the
                // next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYVEDEXOverride SYVEDEXSenOfc = new frmSYVEDEXOverride(tmpTableName, tmpFieldName, tmpParentName, tmpParentId, tmpCalcInd, tmpTxtMaskBox.InputMask);
                SYVEDEXSenOfc.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
		}
		//function to bind child context click to parent
		private void JALVOTIXHelp_ContextMenu(object sender,System.EventArgs e)
		{
			//for form we dont have tag so we search inside the controls to which it belongs
			//for form 325.6 some form has no tag on itself so we search one level up
			string tmpTag="";
			// If the active control has a non-empty Name, its own Tag is used even when that Tag
			// is null, because Convert.ToString of null gives "". The parent's Tag is consulted
			// only for unnamed controls.
			if((this.ActiveControl.Tag!=null)||
				(this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
				{tmpTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{tmpTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();}
				//find out that records available to display the pdf
				if(tmpTag!="")
				{
					DataTable dt_pdf_open_list=new DataTable();
					dt_pdf_open_list.Columns.Add("FileName");
					// A Tag "a#b" gives two rows, "a" and "b", and "a##b" also gives an empty row
					// between them. A Tag without '#' gives one row.
					if(tmpTag.IndexOf('#')!=-1)
					{
						string[] tmparr=tmpTag.Split(new char[] {'#'});
						for(int var=0;var<tmparr.Length;var++)
						{
							dt_pdf_open_list.Rows.Add(new object[] {tmparr[var]});
						}
					}
					else
					{
						dt_pdf_open_list.Rows.Add(new object[] {tmpTag});
					}
					frmHelpShow JALVOTIXHelpSenOfc = new frmHelpShow("AK", dt_pdf_open_list);
					JALVOTIXHelpSenOfc.ShowDialog();
				}
			}
		}
		//function reset form
		private void JALVOTIXResetScreen_ContextMenu(object sender,System.EventArgs e)
		{
			LoadStoredValues();
		}
		//delete screen
		private void JALVOTIXDeleteScreen_ContextMenu(object sender,System.EventArgs e)
		{
			// The confirmation dialog reports its answer through the global gblnWarningConfirmInd,
			// not through a return value.
			talsaNorNew frmOLTWTemp=new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?",2);
			frmOLTWTemp.ShowDialog();//TO CONFIRM EDIT WARNING NEW
			if(BraneNo.gblnWarningConfirmInd==true)
			{
				// All rows of the form table are removed along with this table's override and
				// scratch-pad entries. The reload that follows finds no row and leaves the fields
				// cleared.
				XMLFormConnect.XMLQuery("delete from ak_corp_6390");
                XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_6390'");
                XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6390'");
                CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// this function is to collect pdf for ST forms
		/// </summary>
		/// <returns></returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Rows.Add fills values by position, so the four columns must stay in this order.
			DataTable tempdt = new DataTable();
			tempdt.Columns.Add("DisplayText");
			tempdt.Columns.Add("PdfKey");
			tempdt.Columns.Add("TargetLink");
			tempdt.Columns.Add("PubInsInd");
			tempdt.Rows.Add(new object[] { "Form 6390", "AKF6390", "ak_corp_6390.pdf", "0"});
			return tempdt;
		}
		/// <summary>
		/// this function is to collect help info for ST forms
		/// </summary>
		/// <returns></returns>
		public DataTable GetSTHelpInfo()
		{
			// The table holds four help file references in one "FileName" column.
			DataTable tempdt=new DataTable();
			tempdt.Columns.Add("FileName");
			tempdt.Rows.Add(new object[]{"200301047"});
			tempdt.Rows.Add(new object[]{"200301048"});
			tempdt.Rows.Add(new object[]{"200301049"});
			tempdt.Rows.Add(new object[]{"200301050"});
            return tempdt;
		}
		//bind enter event
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The sender is cast without a check, so this handler must only be attached to
			// UltraMaskedEdit controls.
			UltraMaskedEdit txtMask;txtMask=(UltraMaskedEdit) sender;
			//set border
			txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			//select all text
			txtMask.SelectAll();
			//set back color
			if(txtMask.ReadOnly==false)
			{
				// Only editable fields are highlighted. The leave handler restores white under the
				// same condition.
				txtMask.Appearance.BackColor=Color.LightGoldenrodYellow;
			}
			//trim under line
			if(txtMask.InputMask.IndexOf("double")!=-1)
			{
				// A zero amount is blanked so typing starts on an empty field. For example, "0.00"
				// becomes "", while "12.50" stays.
				if(txtMask.Text.Trim()!="" && System.Convert.ToDouble(txtMask.Text) == 0)
				{
					txtMask.Text="";
				}
			}
			//call help
			showHelpOnIndex();
		}
		//bind enter event
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			// Unlike the plain enter handler, this one never changes the back colour, so the
			// colour set by changeApprIfOverride stays visible.
			UltraMaskedEdit txtMask;txtMask=(UltraMaskedEdit) sender;
			//set border
			txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			//select all text
			txtMask.SelectAll();
			//trim under line
			if(txtMask.InputMask.IndexOf("double")!=-1 && txtMask.ReadOnly==false)
			{
				// Zero is blanked only when the field is editable, so a read-only override field
				// keeps showing its value.
				if(txtMask.Text.Trim()!="" && System.Convert.ToDouble(txtMask.Text) == 0)
				{
					txtMask.Text="";
				}
			}
			//call help
			showHelpOnIndex();
		}
		//bind leave event
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			//revert back color
			UltraMaskedEdit txtMask;txtMask=(UltraMaskedEdit) sender;
			//set border
			txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			// Read-only fields keep their back colour, which may carry the override or scratch-pad
			// colouring.
			if(txtMask.ReadOnly==false)
			{
				txtMask.Appearance.BackColor=Color.White;
			}
			//repare underline
			if(txtMask.InputMask.IndexOf("double")!=-1)
			{
				// An empty or zero amount is put back to the trimmed NullText. For example, both
				// "" and "0" end up as NullText.
				if(txtMask.Text.Trim()=="")
				{txtMask.Text=txtMask.NullText.Trim();}
				else if(txtMask.Text.Trim()!="" && System.Convert.ToDouble(txtMask.Text) == 0)
				{txtMask.Text=txtMask.NullText.Trim();}
			}
		}
		//bind leave event
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			// Only the border changes here, and the NullText restore below applies to editable
			// fields only.
			UltraMaskedEdit txtMask;txtMask=(UltraMaskedEdit) sender;
			//set border
			txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			//repare underline
			if(txtMask.InputMask.IndexOf("double")!=-1 && txtMask.ReadOnly==false)
			{
				if(txtMask.Text.Trim()=="")
				{txtMask.Text=txtMask.NullText.Trim();}
				else if(txtMask.Text.Trim()!="" && System.Convert.ToDouble(txtMask.Text) == 0)
				{txtMask.Text=txtMask.NullText.Trim();}
			}
		}
		//bind up down key function
		private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			//up down key
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up|| e.KeyCode == Keys.Next|| e.KeyCode == Keys.Prior)
			{
				//check if the control is masked textbox
				bool tmpCtlOk=false;
				// Text-like controls are recognised by the suffix of their type name. A control
				// whose parent is an UltraTextEditor also qualifies, which covers the editor's
				// inner text box.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{tmpCtlOk=true;}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{tmpCtlOk=true;}
				//mask
				if(tmpCtlOk)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						//stop further handling
						e.Handled = true;
						//move the TAB
						if (e.KeyCode == Keys.Down)
						{
							// SendKeys turns Down into Tab and Up into Shift+Tab. Because
							// e.Handled is set, the arrow keys do not reach the control itself.
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						// Page keys scroll only while the vertical scroll bar is visible and the
						// focus is inside an UltraTextEditor. Otherwise they pass through
						// unhandled.
						if(this.GetScrollState(ScrollStateVScrollVisible)==true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets while the
								// setter takes positive ones, hence the negation. For example, a
								// reading of Y = -120 sets 170 for Page Down or 70 for Page Up.
								this.AutoScrollPosition=new Point(this.AutoScrollPosition.X
									,-(this.AutoScrollPosition.Y)+50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition=new Point(this.AutoScrollPosition.X
									,-(this.AutoScrollPosition.Y)-50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		//function for popup window and show scratch pad record for value
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			//for form we dont have tag so we search inside the controls to which it belongs
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				//cast control type
				UltraMaskedEdit tmpTxtMaskBox=(UltraMaskedEdit) this.ActiveControl;
				// This handler acts on ActiveControl rather than on the sender. It proceeds only
				// for a box with exactly one right button whose key is "SCRATCH".
				if(tmpTxtMaskBox.ButtonsRight.Count==1)
				{
					if(tmpTxtMaskBox.ButtonsRight[0].Key=="SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)//if any overrides try to fix previously, then cancel
                        {
                            string tmpTableName = "";
                            string tmpFieldName = "";
                            string tmpParentName = "";
                            string tmpParentId = "";
                            string tmpCalcInd = "";
                            // The Tag layout is the same five-part form read by
                            // OverrideButtonClickTypeOne.
                            string[] arr = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            tmpTableName = arr[0];
                            tmpFieldName = arr[1];
                            tmpParentName = arr[2];
                            tmpParentId = arr[3];
                            tmpCalcInd = arr[4];
                            frmZentaNexScratchPad SO_ScratchPad6390Temp = new frmZentaNexScratchPad("AK"
                                , tmpTableName
                                , tmpFieldName
                                , tmpParentName
                                , tmpParentId
                                , tmpCalcInd);
                            SO_ScratchPad6390Temp.ShowDialog();
                            // The dialog's own flag decides whether the meter is asked to
                            // recalculate and the values are reloaded. If the flag is false, the
                            // fields keep their current text.
                            if (SO_ScratchPad6390Temp.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
				}
			}
		}
		//function for show help on index
		private void showHelpOnIndex()
		{
			//for form we dont have tag so we search inside the controls to which it belongs
			//for form 325.6 some form has no tag on itself so we search one level up
			string tmpTag="";
			// The tag lookup matches JALVOTIXHelp_ContextMenu. Instead of opening a dialog, it
			// leaves "SHOWHELP#" plus the tag in a global and moves lblIntializeEvent on the
			// seventh ancestor to (296,23).
			if((this.ActiveControl.Tag!=null)||
				(this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
				{tmpTag=System.Convert.ToString(this.ActiveControl.Tag).Trim();}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{tmpTag=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();}
				//find out that records available to display the pdf
				if(tmpTag!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+tmpTag;
					Control tmpCtl=this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
					tmpCtl.Location=new Point(296,23);
				}
			}
		}
		//call override via context menu
		private void JALVOTIXDoOveride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				////cast control type
				UltraMaskedEdit tmpTxtMaskBox=(UltraMaskedEdit) this.ActiveControl;
				//bypass for textbox without button first
				if(tmpTxtMaskBox.ButtonsRight.Count==1)
				{
					// The editor button is pressed through the control's accessibility tree rather
					// than by calling the handler directly. This relies on the button sitting at
					// child 3 of child 0.
					tmpTxtMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		//call undeoverride via context menu
		private void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				////cast control type
				UltraMaskedEdit tmpTxtMaskBox=(UltraMaskedEdit) this.ActiveControl;
				//bypass for textbox without button first
				if(tmpTxtMaskBox.ButtonsRight.Count==1)
				{
					string tmpTableName="";
					string tmpFieldName="";
					string tmpParentId="";
					if(tmpTxtMaskBox.ButtonsRight[0].Tag!=null)
					{
						// Here the Tag parts are read in the order parent name, box name, table,
						// field and parent id. A Tag without '#' leaves dtRecToDel empty, so no
						// confirmation is shown and nothing is deleted.
						string TmpTagCont=tmpTxtMaskBox.ButtonsRight[0].Tag.ToString();
						DataTable dtRecToDel=new DataTable("RecForDel");
						dtRecToDel.Columns.Add("StOverrideID");
						//check record number
						if(TmpTagCont.IndexOf('#')!=-1)
						{
							string[] arr=TmpTagCont.Split(new char[] {'#'});
							string tmpParentName=arr[0];
							string tmpTxtMaskBoxName=arr[1];
							tmpTableName=arr[2];
							tmpFieldName=arr[3];
							tmpParentId=arr[4];
							//check if there is an ovverride record for the coresponding textbox
							DataTable dtExistingOverRideRec=XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='"+tmpTableName+"' & field_name='"+tmpFieldName+"' & parent_id='"+tmpParentId+"'");
							// Only the first matching override id is collected, so the loop below
							// deletes at most one row.
							if(dtExistingOverRideRec.Rows.Count>0)
							{
								dtRecToDel.Rows.Add(new object[] {dtExistingOverRideRec.Rows[0]["ak_overrideID"].ToString()});
							}
						}
						//do delete when confirm
						if(dtRecToDel.Rows.Count>0)
						{
							talsaNorNew frmOLTWTemp=new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							frmOLTWTemp.ShowDialog();//TO CONFIRM DELETE
							if(BraneNo.gblnWarningConfirmInd==true)
							{
								for(int i=0;i<dtRecToDel.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='"+dtRecToDel.Rows[i]["StOverrideID"].ToString()+"'");
								}
								// After deleting, the meter is asked to recalculate and the reload
								// recolours the field without its override colouring.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		//call save via context menu
		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			// Focusing the save button moves focus off the field being edited, so its Leave
			// handler runs before the save. gbxStateMain must contain a control named "cmdSave".
			gbxStateMain.Controls["cmdSave"].Focus();
			cmdSave_Click(sender,e);
		}
		//call popup scratchpad via context menu
		private void JALVOTIXScratchpad_ContextMenu(object sender,System.EventArgs e)
		{
			// The sender is passed through, but fnScratchPadValue works only from ActiveControl,
			// so this acts on whichever field has focus.
			fnScratchPadValue(sender,e);
		}
    }
}
