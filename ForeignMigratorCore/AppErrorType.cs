/*
 * Classifies application errors as restore warnings, restore errors or exceptions.
 */
using System;

namespace ForeignMigratorCore
{
    public enum AppErrorType
    {
        RestoreWarning,
        RestoreError,
        Exception
    } ;
}
