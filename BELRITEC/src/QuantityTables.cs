/*
 * Holds two shared static string-to-integer lookup tables, which stay null until assigned.
 */
using System.Collections.Generic;

internal class QuantityTables
{
    internal static Dictionary<string, int> KgPerFabric;
    internal static Dictionary<string, int> LogicNameLength;
}
