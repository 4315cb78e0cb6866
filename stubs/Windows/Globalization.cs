// Stands in for Windows.Globalization.GeographicRegion of the Windows Runtime, with the members
// UiCommon calls: the user's region is the one of the current culture, which comes from this
// machine's locale (LANG).
using System.Globalization;

namespace Windows.Globalization
{
    public sealed class GeographicRegion
    {
        public GeographicRegion()
        {
            string name = CultureInfo.CreateSpecificCulture(CultureInfo.CurrentCulture.Name).Name;
            CodeTwoLetter = name.Length == 0 ? RegionInfo.CurrentRegion.TwoLetterISORegionName : new RegionInfo(name).TwoLetterISORegionName;
        }

        public string CodeTwoLetter { get; }
    }
}
