/*
 * Holds ten static string-to-int dictionaries shared across the assembly, with no instance state;
 * none has an initializer, so each stays null until assigned.
 */
using System.Collections.Generic;

internal class LookupTables
{
    /// <summary>
    /// Indexing any of these before assignment throws NullReferenceException.
    /// </summary>
    internal static Dictionary<string, int> CodeIndex;
    internal static Dictionary<string, int> CodeKeys;
    internal static Dictionary<string, int> ClassLookup;
    internal static Dictionary<string, int> ClassMap;
    internal static Dictionary<string, int> CountByName;
    internal static Dictionary<string, int> CodeOffsets;
    internal static Dictionary<string, int> CodePoints;
    internal static Dictionary<string, int> CodeQueue;
    internal static Dictionary<string, int> CodeSizes;
    internal static Dictionary<string, int> CodeTable;
}
