using System;
using System.Reflection;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    /// <summary>
    /// The plainest layout attaches every handler named &lt;control&gt;_&lt;event&gt;; a screen whose constructor
    /// attaches some of them itself, after its stored values are loaded, has those taken off again here so
    /// that they run once, and not while the screen is filled.
    /// </summary>
    internal static class BELMEMEXLayoutHandlers
    {
        public static void Detach(Control objHost, params string[] strControlEvents)
        {
            const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (string strControlEvent in strControlEvents)
            {
                string[] strParts = strControlEvent.Split('.');
                object objControl = objHost.GetType().GetField(strParts[0], Members).GetValue(objHost);
                EventInfo eiEvent = objControl.GetType().GetEvent(strParts[1]);
                MethodInfo miHandler = objHost.GetType().GetMethod(strParts[0] + "_" + strParts[1], Members);
                eiEvent.RemoveEventHandler(objControl, Delegate.CreateDelegate(eiEvent.EventHandlerType, objHost, miHandler));
            }
        }
    }
}
