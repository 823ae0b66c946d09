/*
 * Fix choices as bit flags that combine: FixDebugger | RecoverCorruptedXml is 1 | 4 = 5.
 */
using System;

namespace XmlFellow.Core
{
    [Flags]
    public enum FixOptions
    {
        None = 0,
        FixDebugger = 1,
        GroupingRoot = 2,
        RecoverCorruptedXml = 4
    }
}
