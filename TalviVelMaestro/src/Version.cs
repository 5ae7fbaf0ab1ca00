namespace TalviVel.Maestro {
    using System;
    
    /// <summary>
    /// Constants are copied into callers at compile time, so changes require rebuilding referencing
    /// assemblies.
    /// </summary>
    public class Version {
        
        public const string CopyrightDate = "© 2014";
        public const string BuildDate = "Nov 12 2014";
        public const string BuildTime = "17:26:14";
        public const string MaestroVersion = "7.34.4009";
        public const string CompanyNameFull = "TalviVel, A Dalvetia Company";
        public const string CompanyNameShort = "TalviVel";
    }
}
