/*
 * Maps command names to handlers over one shared string: SetChroma stores and echoes its argument,
 * and GetChroma returns the stored value.
 */
using System;
using System.Collections.Generic;

namespace Package_ChromaTune
{
    public class CommandMapper : Dictionary<string, Func<string, string>>
    {
        private string _chroma;

        public CommandMapper()
        {
            Add("SetChroma", value => _chroma = value);
            Add("GetChroma", value => _chroma);
        }
    }
}
