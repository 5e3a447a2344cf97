// Stands in for the host service's plug-in interface.
using System;

namespace Lenovo.Modern.ImController.ImClient.Plugin
{
    public interface IPlugin
    {
        string HandleEvent(string eventReaction);
        string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction, System.Threading.WaitHandle cancelEvent);
    }
}
