using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public class frmSTNYEntityDetails : System.Windows.Forms.Form
    {
		


		private string mstrFormIdentifier = "";
		private string mstrAction = "";
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		private string strQueryClause = "";
		private Boolean mblnErrFlag = false;
		private Boolean blnIsSaveClicked = false;
		DataTable dtResData = new DataTable();
		private Boolean mblnIsExceptionThrown = false;
        private int mstrFormInd = 0;
        #region "constructor"

        public frmSTNYEntityDetails(string FormIdentifier, string Action,string RecordID,string HeaderText)
        {
			InitializeComponent();
            ApplyTheme();

			this.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;

			
			lblLocation.Visible = false;
			txtLocation.Visible = false;
			txtDesc.Visible = false;
			cbostate.Visible = false;
			this.txtEIN.Location = new System.Drawing.Point(277, 108);
			this.txtEIN.Size = new System.Drawing.Size(214, 15);
			this.txtEIN.InputMask = "##-#######";

			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;

			mstrFormIdentifier = FormIdentifier;

			if (FormIdentifier.Length >= 6)
			{
				if (FormIdentifier.Substring(0, 6) == "Y203SB")
				{
					mstrFormIdentifier = FormIdentifier.Substring(0, 6);
					mstrFormInd = Convert.ToInt32(FormIdentifier.Substring(6, 1));
				}
			}	

			mstrAction = Action;
			mstrRecordID = RecordID;

			cbostate.Items.Add("");
			DataTable dt2 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int i = 0; i < dt2.Rows.Count; i++)
			{
				cbostate.Items.Add(dt2.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			#region "Form Identifier Validation"

			switch (mstrFormIdentifier)
			{
				case "217":
					lblLocation.Visible = true;
					txtLocation.Visible = true;

					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "241":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "249":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "256":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "634":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "635":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "636":
					txtDesc.Visible = false;
					cbostate.Visible = false;
					break;
				case "Y203SB":
					cboType.Visible = false;
					txtDesc.Visible = true;
					cbostate.Visible = true;
					lblLocation.Visible = true;
					txtLocation.Visible = true;
					lblLocation.Text = "Description";
					lblDesc.Text = "Address";
					lblComboDesc.Text = "City";
					label1.Text = "State , Zip";
					this.txtEIN.Location = new System.Drawing.Point(357, 108);
					this.txtEIN.Size = new System.Drawing.Size(134, 15);
					this.txtEIN.InputMask = "#####";
					break;
			}

			LoadStoredValues();

			#endregion

			JALVOTIXFedContextMenu JALVOTIXConMenuSTNY = new JALVOTIXFedContextMenu();

			#region "Creating Context Menu and Click Event"

			ContextMenuStrip MyContMenuSTNY;
			MyContMenuSTNY = JALVOTIXConMenuSTNY.GenerateContextMenu();
			this.ContextMenuStrip = MyContMenuSTNY;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			#endregion

			#region "Save Button Creation and Click Event"

			Infragistics.Win.Misc.UltraButton cmdSave;
			cmdSave = JALVOTIXConMenuSTNY.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new System.Drawing.Point(490, 164);
			cmdSave.TabIndex = txtLocation.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);

			#endregion

			#region "After Control Enter - Leave and Key Navigation Events"

			txtEnityName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtEnityName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			txtEnityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLocation.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtLocation.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			txtLocation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			txtDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtEIN.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			txtEIN.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			txtEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			cboType.Enter += new EventHandler(this.ValidateComboOnGotFocus); 
			cboType.Leave += new EventHandler(this.ValidateComboOnLostFocus);

			this.FormClosing += new FormClosingEventHandler(frmSTNYEntityDetails_FormClosing);

			#endregion

			#region "Escape Button Creation and Click Event"

			Button cmdEscape;
			cmdEscape = JALVOTIXConMenuSTNY.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
			this.CancelButton = cmdEscape;
			
			#endregion
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

		private void frmSTNYEntityDetails_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;

				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				else
				{
					this.Dispose();
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor nsender;
			nsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			nsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

		}

		private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor nsender;
			nsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			nsender.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit nsender;
			nsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if ((nsender.InputMask.IndexOf("double") != -1))
			{
				if (nsender.ReadOnly == false)
				{
					nsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					nsender.SelectAll();
					if (nsender.Text.Trim() != "")
					{
						if (Convert.ToDouble(nsender.Text) == 0)
						{
							nsender.Text = "";
						}
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit nsender;
			nsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

			if (nsender.ReadOnly == false)
			{
				nsender.Appearance.BackColor = System.Drawing.Color.White;
			}

			if ((nsender.InputMask.IndexOf("double") != -1))
			{
				if (nsender.Text.Trim() == "")
				{
					nsender.Text = nsender.NullText.Trim();
				}
				else
				{
					if (nsender.Text.Trim() != "")
					{
						if (Convert.ToDouble(nsender.Text) == 0)
						{
							nsender.Text = nsender.NullText.Trim();
						}
					}
				}
			}
		}

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean blnTxt = false;

			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnTxt = true;
			}
			else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnTxt = true;
			}

            if (blnTxt)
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

		private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit nsender;
			nsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			nsender.SelectAll();
			if (nsender.InputMask.IndexOf("double") != -1)
			{
				if (nsender.ReadOnly == false)
				{
					if (nsender.Text.Trim() != "")
					{
						if (Convert.ToDouble(nsender.Text) == 0)
						{
							nsender.Text = "";
						}
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit nsender;
			nsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

			if (nsender.InputMask.IndexOf("double") != -1)
			{
				if (nsender.ReadOnly == false)
				{
					if (nsender.Text.Trim() == "")
					{
						nsender.Text = nsender.NullText.Trim();
					}
					else
					{
						if (nsender.Text.Trim() != "")
						{
							if (Convert.ToDouble(nsender.Text) == 0)
							{
								nsender.Text = nsender.NullText.Trim();
							}
						}
					}
				}
			}
		}

		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit snsder = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (snsder.ButtonsRight.Count == 1)
				{
					if (snsder.ButtonsRight[0].Key == "SCRATCH")
					{
						string strFormName;
						string strCorpName;
						string strFedIDNbr;
						string strFormIdentifier;
						string strRecordID;
						string[] strText;

						VerifyAndSaveCustomerInfo();

						if (mblnErrFlag == false)
						{
							strFormName = "";
							strCorpName = "";
							strFedIDNbr = "";
							strFormIdentifier = "";
							strRecordID = "";

							strText = snsder.ButtonsRight[0].Tag.ToString().Split('#');

							strFormName = strText[0];
							strCorpName = strText[1];
							strFedIDNbr = strText[2];
							strFormIdentifier = strText[3];
							strRecordID = mstrRecordID;

							frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", strFormName, strCorpName, strFedIDNbr, strFormIdentifier, strRecordID);
							frmScratchPad.ShowDialog();

							if (frmScratchPad.gblnNeedToCallCalculation == true)
							{
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		
		private void ValidateComboOnLostFocus(Object sender, EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor nsender;
				nsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
				ValidateInputs(nsender.Name);
			}
		}

		private void ValidateComboOnGotFocus(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor nsender;
			nsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			nsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{

				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string strEIN = txtEIN.Text.Replace("-", "").Replace(" ", "");
					switch (mstrFormIdentifier)
					{
						#region "217"
						case "217":
							lblLocation.Visible = true;
							txtLocation.Visible = true;

							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_it_217_partnerdet");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_it_217_partnerdetID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_it_217_partnerdet set ";
								strQueryClause = strQueryClause + "partnership_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",partnership_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",partnership_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",partnership_ein=''";
								}
								strQueryClause = strQueryClause + ",property_location='" + BraneNo.FixText(txtLocation.Text) + "'";
								strQueryClause = strQueryClause + " where ny_it_217_partnerdetID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "241"
						case "241":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_it_241_part2");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_it_241_part2ID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_it_241_part2 set ";
								strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",partner_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",partner_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_it_241_part2ID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "249"
						case "249":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_it_249_partnerdet");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_it_249_partnerdetID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_it_249_partnerdet set ";
								strQueryClause = strQueryClause + "entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",partnership_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",partnership_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",partnership_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_it_249_partnerdetID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "250"
						case "250":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_it_250_part2");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_it_250_part2ID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_it_250_part2 set ";
								strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",partner_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",partner_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_it_250_part2ID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "256"
						case "256":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_it_256_part2");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_it_256_part2ID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_it_256_part2 set ";
								strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",partner_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",partner_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_it_256_part2ID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "634"
						case "634":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_634_schb");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_corp_it_634_schbID"].ToString().Trim();
									}
								}

								strQueryClause =	"update ny_corp_it_634_schb set ";
								strQueryClause = strQueryClause + "ny_it634_schb_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",ny_it634_schb_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",ny_it634_schb_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",ny_it634_schb_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_corp_it_634_schbID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "635"
						case "635":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_635_schd");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_corp_it_635_schdID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_corp_it_635_schd set ";
								strQueryClause = strQueryClause + "ny_it635_schd_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",ny_it635_schd_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",ny_it635_schd_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",ny_it635_schd_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_corp_it_635_schdID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "636"
						case "636":
							if (txtEnityName.Text.Length > 0)
							{
								if (mstrAction.ToUpper() == "ADD")
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_636_schc");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ny_corp_it_636_schcID"].ToString().Trim();
									}
								}

								strQueryClause = "update ny_corp_it_636_schc set ";
								strQueryClause = strQueryClause + "ny_it636_schc_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
								if (cboType.Text.Length > 0)
								{
									strQueryClause = strQueryClause + ",ny_it636_schc_type='" + cboType.Value.ToString() + "'";
								}
								if (strEIN.Length == 9)
								{
									strQueryClause = strQueryClause + ",ny_it636_schc_ein='" + strEIN + "'";
								}
								else
								{
									strQueryClause = strQueryClause + ",ny_it636_schc_ein=''";
								}
								strQueryClause = strQueryClause + " where ny_corp_it_636_schcID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							break;
						#endregion
						#region "Y203SB"
						case "Y203SB":
							if (mstrAction.ToUpper() == "ADD")
							{
								dtResData = XMLFormConnect.XMLQuery("insert into ny_y203_schB");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["ny_y203_schBID"].ToString().Trim();
								}
							}

							strQueryClause = "update ny_y203_schB set ";
							strQueryClause = strQueryClause + "st_add='" + BraneNo.FixText(txtEnityName.Text) + "'";
							if (cbostate.Text.Length > 0)
							{
								strQueryClause = strQueryClause + ",state_y203='" + cbostate.Value.ToString() + "'";
							}
							strQueryClause = strQueryClause + ",city_y203='" + BraneNo.FixText(txtDesc.Text) + "'";
							strQueryClause = strQueryClause + ",descb_y203='" + BraneNo.FixText(txtLocation.Text) + "'";
							strQueryClause = strQueryClause + ",zip_y203='" + txtEIN.Text + "'";
							strQueryClause = strQueryClause + ",ny_whose_y203_schB_ind='" + mstrFormInd + "'";
							strQueryClause = strQueryClause + " where ny_y203_schBID='" + mstrRecordID + "'";
							XMLFormConnect.XMLQuery(strQueryClause);
							break;
						#endregion
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					jalvotixSendError.ShowDialog();
					this.Dispose();
				}
				finally
				{
				}
			}
		}


		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			if (cboType.Visible == true)
			{
				if (strCheckName == "ALL" || strCheckName == "cboType")
				{
					cboType.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTNY.SetError(cboType, "");

					if (cboType.SelectedIndex < 0)
					{
						this.errproSTNY.SetError(cboType, "Please select any one of description");
                        cboType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if (cbostate.Visible == true)
			{
				if (strCheckName == "ALL" || strCheckName == "txtEIN")
				{
					txtEIN.Appearance.BackColor = System.Drawing.Color.White;
					this.errproSTNY.SetError(txtEIN, "");

					if (txtEIN.Text == "" || txtEIN.Text.Length == 0 || txtEIN.Text.Length != 5 || BraneNo.IsNumeric(txtEIN.Text) == 0)
					{
						this.errproSTNY.SetError(txtEIN, BraneNo.getErrorMessage("ZipErr"));
                        txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					else
					{
						if (strCheckName == "txtEIN")
						{
							DataTable dtTemp = new DataTable();
							dtTemp = BraneNo.AutoPopulateByZipCode(txtEIN.Text.Trim());
							if (dtTemp.Rows.Count > 0)
							{
								txtDesc.Text = dtTemp.Rows[0]["city"].ToString();
								txtDesc.Appearance.BackColor = System.Drawing.Color.White;
								this.errproSTNY.SetError(txtDesc, "");

								cbostate.Value = dtTemp.Rows[0]["state"].ToString();
								cbostate.Appearance.BackColor = System.Drawing.Color.White;
								this.errproSTNY.SetError(cbostate, "");
							}
						}
					}

					if (strCheckName == "ALL" || strCheckName == "cbostate")
					{
						cbostate.Appearance.BackColor = System.Drawing.Color.White;
						this.errproSTNY.SetError(cbostate, "");
						if ((cbostate.SelectedIndex == -1) || (cbostate.SelectedIndex == 0))
						{
							this.errproSTNY.SetError(cbostate, BraneNo.getErrorMessage("StateErr"));
                            cbostate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
		}

		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "SYRONORetrive";
				try
				{
					switch (mstrFormIdentifier)
					{
						#region "217"
						case "217":
							lblLocation.Visible = true;
							txtLocation.Visible = true;

							strQueryClause = "select partnership_name,partnership_type,partnership_ein,property_location";
							strQueryClause = strQueryClause + " from ny_it_217_partnerdet where ny_it_217_partnerdetID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["partnership_name"].ToString();

								if (dtResData.Rows[0]["partnership_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["partnership_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["partnership_ein"].ToString();
								txtLocation.Text = dtResData.Rows[0]["property_location"].ToString();
							}
							break;
						#endregion
						#region "241"
						case "241":
							strQueryClause = "select partner_name,partner_type,partner_ein";
							strQueryClause = strQueryClause + " from ny_it_241_part2 where ny_it_241_part2ID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

								if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
							}
							break;
						#endregion
						#region "249"
						case "249":
							strQueryClause = "select entity_name,partnership_type,partnership_ein";
							strQueryClause = strQueryClause + " from ny_it_249_partnerdet where ny_it_249_partnerdetID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["entity_name"].ToString();

								if (dtResData.Rows[0]["partnership_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["partnership_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["partnership_ein"].ToString();
							}
							break;
						#endregion
						#region "250"
						case "250":
							strQueryClause = "select partner_name,partner_type,partner_ein";
							strQueryClause = strQueryClause + " from ny_it_250_part2 where ny_it_250_part2ID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

								if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
							}
							break;
						#endregion
						#region "256"
						case "256":
							strQueryClause = "select partner_name,partner_type,partner_ein";
							strQueryClause = strQueryClause + " from ny_it_256_part2 where ny_it_256_part2ID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["partner_name"].ToString();

								if (dtResData.Rows[0]["partner_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["partner_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["partner_ein"].ToString();
							}
							break;
						#endregion
						#region "634"
						case "634":
							strQueryClause = "select ny_it634_schb_name,ny_it634_schb_type,ny_it634_schb_ein";
							strQueryClause = strQueryClause + " from ny_corp_it_634_schb where ny_corp_it_634_schbID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["ny_it634_schb_name"].ToString();

								if (dtResData.Rows[0]["ny_it634_schb_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["ny_it634_schb_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["ny_it634_schb_ein"].ToString();
							}
							break;
						#endregion
						#region "635"
						case "635":
							strQueryClause = "select ny_it635_schd_name,ny_it635_schd_type,ny_it635_schd_ein";
							strQueryClause = strQueryClause + " from ny_corp_it_635_schd where ny_corp_it_635_schdID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["ny_it635_schd_name"].ToString();

								if (dtResData.Rows[0]["ny_it635_schd_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["ny_it635_schd_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["ny_it635_schd_ein"].ToString();
							}
							break;
						#endregion
						#region "636"
						case "636":
							strQueryClause = "select ny_it636_schc_name,ny_it636_schc_type,ny_it636_schc_ein";
							strQueryClause = strQueryClause + " from ny_corp_it_636_schc where ny_corp_it_636_schcID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["ny_it636_schc_name"].ToString();

								if (dtResData.Rows[0]["ny_it636_schc_type"].ToString().Length > 0)
								{
									cboType.Value = dtResData.Rows[0]["ny_it636_schc_type"].ToString();
								}
								else
								{
									cboType.Value = "";
								}

								txtEIN.Text = dtResData.Rows[0]["ny_it636_schc_ein"].ToString();
							}
							break;
						#endregion
						#region "Y203SB"
						case "Y203SB":
							strQueryClause = "select st_add,state_y203,city_y203,zip_y203,descb_y203";
							strQueryClause = strQueryClause + " from ny_y203_schB where ny_y203_schBID='" + mstrRecordID + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtEnityName.Text = dtResData.Rows[0]["st_add"].ToString();

								if (dtResData.Rows[0]["state_y203"].ToString().Length > 0)
								{
									cbostate.Value = dtResData.Rows[0]["state_y203"].ToString();
								}
								else
								{
									cbostate.Value = "";
								}

								txtDesc.Text = dtResData.Rows[0]["city_y203"].ToString();
								txtLocation.Text = dtResData.Rows[0]["descb_y203"].ToString();
								txtEIN.Text = dtResData.Rows[0]["zip_y203"].ToString();
							}
							break;
						#endregion
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					jalvotixSendError.ShowDialog();
					this.Dispose();
				}
				finally
				{
				}
			}
		}

		private void ClearInputScreen()
		{
			cbostate.SelectedIndex = -1;
			cboType.SelectedIndex = -1;

			txtDesc.Text = txtDesc.NullText;
			txtEIN.Text = txtEIN.NullText;
			txtEnityName.Text = txtEnityName.NullText;
			txtLocation.Text = txtLocation.NullText;

			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			cbostate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(cbostate, "");

			cboType.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(cboType, "");

			txtDesc.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(txtDesc, "");

			txtEIN.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(txtEIN, "");

			txtEnityName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(txtEnityName, "");

			txtLocation.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(txtLocation, "");
		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}

				if (strHelpFileName != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");

					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] strHelp;
						strHelp = strHelpFileName.Split('#');
						for (int intRow = 0; intRow < strHelp.Length; intRow++)
						{
							dtHelp.Rows.Add(strHelp[intRow]);
						}
					}
					else
					{
						dtHelp.Rows.Add(strHelpFileName);
					}
					NorsaVo.TalviRel.frmHelpShow jalvotixHelpShow = new frmHelpShow("NY", dtHelp);
					jalvotixHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			ClearInputScreen();
			LoadStoredValues();
		}
		
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private Double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			Double lngRetVal = 0;

			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				lngRetVal = Convert.ToDouble(strAmountVal);
				lngRetVal = Math.Round(lngRetVal);
			}
			return lngRetVal;
		}

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cbostate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbostate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbostate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblComboDesc.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblComboDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDesc.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLocation.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblLocation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtLocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion


        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
		#region "Component Designer generated code"
		private IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboType;
		private Label lblComboDesc;
		private ErrorProvider errproSTNY;
		private Label lblMainHead;
		private Label lblDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
		private Label lblLocation;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLocation;
		private Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbostate;
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ToolTip2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cboType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cbostate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblComboDesc = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.txtLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // cboType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboType.Appearance = appearance1;
            this.cboType.AutoSize = false;
            this.cboType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboType.ButtonAppearance = appearance2;
            this.cboType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Partnership - P";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "S Corporation - S";
            valueListItem3.DataValue = "ET";
            valueListItem3.DisplayText = "Estate & Trust - ET";
            this.cboType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboType.Location = new System.Drawing.Point(277, 75);
            this.cboType.MaxDropDownItems = 5;
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(214, 18);
            this.cboType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboType.TabIndex = 1;
            ToolTip1.ToolTipText = "Select description";
            this.ttmSTNY.SetUltraToolTip(this.cboType, ToolTip1);
            // 
            // ttmSTNY
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance3;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // cbostate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cbostate.Appearance = appearance4;
            this.cbostate.AutoSize = false;
            this.cbostate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cbostate.ButtonAppearance = appearance5;
            this.cbostate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cbostate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbostate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbostate.Location = new System.Drawing.Point(277, 108);
            this.cbostate.MaxDropDownItems = 5;
            this.cbostate.Name = "cbostate";
            this.cbostate.Size = new System.Drawing.Size(65, 18);
            this.cbostate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbostate.TabIndex = 1156;
            ToolTip2.ToolTipText = "Select description";
            this.ttmSTNY.SetUltraToolTip(this.cbostate, ToolTip2);
            // 
            // lblComboDesc
            // 
            this.lblComboDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblComboDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComboDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblComboDesc.Location = new System.Drawing.Point(12, 75);
            this.lblComboDesc.Name = "lblComboDesc";
            this.lblComboDesc.Size = new System.Drawing.Size(245, 16);
            this.lblComboDesc.TabIndex = 1144;
            this.lblComboDesc.Text = "Type";
            this.lblComboDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnityName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEnityName.Appearance = appearance6;
            this.txtEnityName.AutoSize = false;
            this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnityName.Location = new System.Drawing.Point(277, 44);
            this.txtEnityName.MaxLength = 35;
            this.txtEnityName.Name = "txtEnityName";
            this.txtEnityName.Size = new System.Drawing.Size(214, 15);
            this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEnityName.TabIndex = 0;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(12, 44);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(245, 16);
            this.lblDesc.TabIndex = 1150;
            this.lblDesc.Text = "Name";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 16);
            this.label1.TabIndex = 1152;
            this.label1.Text = "EIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocation
            // 
            this.lblLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocation.Location = new System.Drawing.Point(12, 137);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(245, 16);
            this.lblLocation.TabIndex = 1154;
            this.lblLocation.Text = "Location";
            this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLocation
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtLocation.Appearance = appearance7;
            this.txtLocation.AutoSize = false;
            this.txtLocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLocation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocation.Location = new System.Drawing.Point(277, 137);
            this.txtLocation.MaxLength = 35;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(214, 15);
            this.txtLocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLocation.TabIndex = 3;
            // 
            // txtEIN
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.Appearance = appearance8;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(357, 108);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.MaskLiteralsAppearance = appearance10;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtEIN.Size = new System.Drawing.Size(134, 15);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.TabIndex = 2;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AfterValidation;
            // 
            // txtDesc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDesc.Appearance = appearance9;
            this.txtDesc.AutoSize = false;
            this.txtDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc.Location = new System.Drawing.Point(277, 76);
            this.txtDesc.MaxLength = 35;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(214, 15);
            this.txtDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc.TabIndex = 1155;
            // 
            // frmSTNYEntityDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 318);
            this.Controls.Add(this.cbostate);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.lblLocation);
            this.Controls.Add(this.txtLocation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtEnityName);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.lblComboDesc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYEntityDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York State Entity Details";
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
