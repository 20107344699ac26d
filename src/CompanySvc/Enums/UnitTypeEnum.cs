/*
 * Organizational unit kinds, numbered from 1, so zero matches no member.
 */
namespace ZENVELIX.CompanySvc.Enums
{
    public enum UnitTypeEnum
    {
        BusinessUnit=1,
        Zone=2,
        Region=3,
        Division=4
    }
}
