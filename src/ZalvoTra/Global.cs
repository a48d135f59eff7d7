namespace ZalvoTra
{
    /// <summary>
    /// The plug-in's constants.
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// The number of the component that makes the stairs whose side plates the plug-in takes.
        /// </summary>
        public const string UplandTosidsComponent = "13035";

        public const string SecretProgramNameString = "ZalvoTra";

        public const string SecretVersionNumberString = "1.0";

        /// <summary>
        /// The class and profile of the beam that Run inserts and deletes before it models.
        /// </summary>
        public const string TestClass = "99";

        public const string TestString = "PL10*10";
    }
}
