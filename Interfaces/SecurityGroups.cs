using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [FlagsAttribute]
    public enum SecurityGroups
    {
        None = 0x0,
        NoSecurity = None,
        General = 0x1,
        Anybody = 0x2,
        Nobody = 0x4
    }
}
