using System;
using System.Runtime.CompilerServices;
using System.Windows;

namespace BluePhone
{
    /// <summary>
    /// Internal constants. Each use compiles in the value, so a change needs a rebuild.
    /// </summary>
    static class Version
    {
        public const string FullVersion = "2.2.0.3563";
        public const string ProductName = "Virtoo";
        public const string ProductShortName = "Virtoo";
        public const string Copyright = "Copyright (C) Brimerix Technologies 2017";
        public const string CompanyName = "Brimerix Technologies Ltd.";
        public const string CompanyFolder = "Brimerix";
    }
}
