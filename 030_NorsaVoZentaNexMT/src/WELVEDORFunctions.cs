/*
 * Disables a JALVOTIXTxtBox and sets its JALVOTIXText to "0" when its name starts with TXT and
 * ends with SP, in either case.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORFunctions
    {

        public WELVEDORFunctions()
        {


        }


        public static void ControlDisabler(JALVOTIXTxtBox MskdTxtcntrl)
        {

            string ControlName;
            ControlName = MskdTxtcntrl.Name.ToString();
            int length = ControlName.Length;

            // Substring(0, 3) throws ArgumentOutOfRangeException for names shorter than three
            // characters; all other names pass untouched.
            if ((ControlName.Substring(0, 3).ToUpper() == "TXT") && (ControlName.Substring((length - 2)).ToUpper() == "SP"))
            {
                
                MskdTxtcntrl.Enabled = false;
                MskdTxtcntrl.JALVOTIXText = "0";
            }

        }



    }


}
