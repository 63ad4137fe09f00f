// Stand-in for the maker's Common library, which cannot be had:
// only the members that the program reads.
namespace Common
{
    public class MarketInfo
    {
        public double Price { get; set; }
    }

    public class CountryInfo
    {
        public string Name { get; set; } = "";
        public double Value { get; set; }
    }

    public class RegionInfo
    {
        public string Name { get; set; } = "";
        public List<CountryInfo> Countries { get; set; } = new();
        public string ColorName { get; set; } = "";
    }
}
