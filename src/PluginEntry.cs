/*
 * Implements the plugin interface by forwarding each event and app request unchanged to one
 * PluginEntryWrapper, which is built around a CommandMapper, and returning the wrapper's string
 * result.
 */
using System;
using Lenovo.Modern.ImController.ImClient.Plugin;

namespace Package_ChromaTune
{
    public class PluginEntry : IPlugin
    {
        private readonly CommandMapper _commandMapper;
        private readonly PluginEntryWrapper _pluginEntryWrapper;

        public PluginEntry()
        {
            _commandMapper = new CommandMapper();
            // The mapper must exist before this line, because the wrapper receives it through its
            // constructor.
            _pluginEntryWrapper = new PluginEntryWrapper(_commandMapper);
        }

        public string HandleEvent(string eventReaction)
        {
            return _pluginEntryWrapper.HandleEvent(eventReaction);
        }

        public string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction, System.Threading.WaitHandle cancelEvent)
        {
            return _pluginEntryWrapper.HandleAppRequest(contractRequestXml, responseFunction, cancelEvent);
        }
    }
}
