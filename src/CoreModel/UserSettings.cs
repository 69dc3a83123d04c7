namespace CoreModel
{
    /// <summary>
    /// Program-wide settings. SectionDatabase "EU" selects the European IPE sections; any other
    /// value the US W sections.
    /// </summary>
    public static class UserSettings
    {
        public static string SectionDatabase = "US";
    }
}
