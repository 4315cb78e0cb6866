namespace BluePhone {
	internal static class Version{
      /// <summary>
      /// Four dot-separated numbers, the form that System.Version parses.
      /// </summary>
      public const string FullVersion = "2.2.0.3563";
      public const string ProductName = "Virtoo";
      public const string ProductShortName = "Virtoo";
      public const string Copyright = "Copyright (C) Brimerix Technologies 2017";
      public const string CompanyName = "Brimerix Technologies Ltd.";
      public const string CompanyFolder = "Brimerix";
	}
}
