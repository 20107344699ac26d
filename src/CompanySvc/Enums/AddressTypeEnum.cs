/*
 * Address kinds, numbered from 1, so zero matches no member.
 */
namespace ZENVELIX.CompanySvc.Enums
{
    public enum AddressTypeEnum
    {
        Legal=1,
        Filing=2
    }
}
