namespace ZENVELIX.Common.Enums.Shared
{
    /// <summary>
    /// Values start at 1, so a default 0 names no country.
    /// </summary>
    public enum CountryEnum
    {
        India=1
    }
}
