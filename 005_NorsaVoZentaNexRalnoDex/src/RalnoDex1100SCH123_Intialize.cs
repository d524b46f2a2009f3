//---------------------------Function Header Block---------------------------------
//* Control Name:GTSTDECCorp1100SCH123-Delaware Credits.
//* Project:     JALVOTIX.
//* File Name:   RalnoDex1100SCH123.cs
//* Create Date: 08/01/2009
//* Description: This Form is used for entering Delaware Values
//* Update History:
//* UpdateDate:      By:      Description:
//*------------------------------------------------------------------------------

using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RalnoDex
{
	public partial class RalnoDex1100SCH123 : System.Windows.Forms.UserControl
	{
		
		
		/// <summary>
		/// Has no body; it is kept so that callers still have a method to call. Default values are
		/// set by ClearInputScreen instead.
		/// </summary>
		private void  IntializeControls()
		{
			//'IO-Function Header Block--------------------------------------------------------
			//'* Method name : IntializeControls
			//'* Return Type : Nothing(void)
			//'* Create/Updated Date and Time: 08/01/2009 
			//'* Description : This procedure helps to intialize the variables and 
			//'              : sets the control values to their default. 
			//'* Update History:
			//'* UpdateDate:      By:           Description:
			//'*----------------------------------------------------------------------
		}
	}
}
