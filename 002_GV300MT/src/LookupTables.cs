/*
 * Groups static maps from string keys to integer codes in one class.
 */
using System.Collections.Generic;

class LookupTables
{
    /// <summary>
    /// These fields have no initializers, so each map is null until it is assigned.
    /// </summary>
    internal static Dictionary<string, int> CommandCodes;
    internal static Dictionary<string, int> ErrorCodes;
    internal static Dictionary<string, int> StatusCodes;
    internal static Dictionary<string, int> ModelCodes;
    internal static Dictionary<string, int> ResponseCodes;
    internal static Dictionary<string, int> ModuleCodes;
}
