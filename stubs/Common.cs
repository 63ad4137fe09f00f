// Stand-in for the maker's Common library, which cannot be had:
// only the members that the program reads.
namespace Common
{
    public class MarketInfo
    {
    }

    public class CountryInfo
    {
    }

    public class RegionInfo
    {
    }
}
