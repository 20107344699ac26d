/*
 * Contact roles, numbered from 1, so zero matches no member.
 */
namespace ZENVELIX.CompanySvc.Enums
{
    public enum ContactTypeEnum
    {
        Primary=1,
        Secondary=2,
        Admin=3
    }
}
