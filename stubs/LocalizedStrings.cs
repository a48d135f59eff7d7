// Stand-in for the maker's hidden string table. The real table holds the program's own strings
// (control names, texts, attribute and bind names, fonts, resource keys, some user property
// names and defaults); none of them is here. Each call returns a placeholder that names the id:
// the same id, the same placeholder. What needs the real strings does not work with these.
internal static class LocalizedStrings
{
    public static string apl(int id)
    {
        return "apl(" + id + ")";
    }
}
