using System;
using Brimerix.UiCommon;

namespace Brimerix.Example
{
    /// <summary>
    /// The start: creates the real classes of the three parts and runs their main flow on the stand-ins.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string number = args.Length > 0 ? args[0] : "+15550100";
            Console.WriteLine("Number: " + number + " (" + new RegexUtilities().IsValidEmail(number + "@example.com") + ")");
            return 0;
        }
    }
}
