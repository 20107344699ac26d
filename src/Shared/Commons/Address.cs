/*
 * Plain address record that combines free-text lines with an address type and a country enum. An
 * unset address type is zero, which matches no AddressTypeEnum member.
 */
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Shared.Commons
{
    public class Address
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }

        public AddressTypeEnum AddressType { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public CountryEnum Country { get; set; }
        public string PinCode { get; set; }
        public string GeoTag { get; set; }
    }
}
