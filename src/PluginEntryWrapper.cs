/*
 * Routes each XML request by its root element's local name to a CommandMapper handler; events take
 * the same route, and the callback and cancel handle go unused.
 */
using System;
using System.Xml.Linq;

namespace Package_ChromaTune
{
    public class PluginEntryWrapper
    {
        private readonly CommandMapper _commandMapper;

        public PluginEntryWrapper(CommandMapper commandMapper)
        {
            _commandMapper = commandMapper;
        }

        public string HandleEvent(string eventReaction)
        {
            return HandleAppRequest(eventReaction, null, null);
        }

        public string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction, System.Threading.WaitHandle cancelEvent)
        {
            var request = XElement.Parse(contractRequestXml);
            // Value is the element's text, so <SetChroma>red</SetChroma> stores and returns red;
            // unknown names return null.
            return _commandMapper.TryGetValue(request.Name.LocalName, out var command) ? command(request.Value) : null;
        }
    }
}
