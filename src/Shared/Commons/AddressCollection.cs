/*
 * Groups addresses under a numbered, named section. Addresses stays null until it is assigned.
 */
using System.Collections.Generic;

namespace ZENVELIX.Shared.Commons
{
    public class AddressCollection
    {
        public int SerialNo { get; set; }
        public string SectionName { get; set; }
        public ICollection<Address> Addresses { get; set; }
    }
}
