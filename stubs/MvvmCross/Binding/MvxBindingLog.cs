// Replaces MvvmCross's binding log (MvvmCross is not served).
using Microsoft.Extensions.Logging;
using MvvmCross.Logging;

namespace MvvmCross.Binding
{
    public static class MvxBindingLog
    {
        public static void Warning(string message) => MvxLogHost.GetLog("MvxBind").LogWarning(message);
    }
}
