/*
 * Stand-in for the program's hidden string table. The real table is not in the sources and is
 * not to be recovered: every lookup name answers "." followed by the id, which is distinct,
 * stable and usable as a file suffix, INI key or resource name.
 */
internal static class StringTable
{
    internal static string bpq(int id) { return "." + id; }

    internal static string Get(int id) { return bpq(id); }

    internal static string GetString(int id) { return bpq(id); }

    internal static string bjl(int id) { return bpq(id); }
}
