using System;
using System.Reflection;
using System.Windows.Forms;

namespace SolmeRo
{
    /// <summary>
    /// Lets a worker thread call a public method of a control by name on the control's own thread
    /// and get back that method's result.
    /// </summary>
    public static class InvokeHelper
    {
        public static object Invoke(Control ctl, string methodName, params object[] args)
        {
            MethodInfo mi = ctl.GetType().GetMethod(methodName);
            try
            {
                return ctl.Invoke(new Func<object>(() => mi.Invoke(ctl, args)));
            }
            catch (InvalidOperationException) when (!ctl.IsHandleCreated)
            {
                // The window has closed, so there is no thread left to call on.
                return null;
            }
        }
    }
}
