using System;

namespace ForeignMigratorCore.Logger {

    /// <summary>
    /// Denotes the level of the logging
    /// </summary>
    [Flags]
    public enum LogLevel : byte {
        Debug       = 0x1,  // Developer detailed logging
        Info        = 0x2,  // Insignificant details of import (No verbose notification)
        Warning     = 0x4,  // Normal + user notification warnings
        Error       = 0x8,  // Normal + user notification error
        Admin       = 0x10, // Admin specific details
    }
}
