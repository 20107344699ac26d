/*
 * Marker type that names the CompanySvc localization resource and holds no members.
 */
using Volo.Abp.Localization;

namespace ZENVELIX.CompanySvc.Localization
{
    [LocalizationResourceName("CompanySvc")]
    public class CompanySvcResource
    {

    }
}
