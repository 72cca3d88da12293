/*
 * Holds menu path strings as compile-time constants; the service and localization roots are built
 * by appending a subfolder to the create-asset root.
 */
using UnityEngine;

namespace quarefen
{
    public static class KiloConstants
    {
        public const string MENU_ITEM_ROOT                     =   "Quarefen";
        public const string CREATE_ASSET_MENU_ROOT             =   "quarefen";
        public const string CREATE_SERVICE_ASSET_MENU_ROOT     =   CREATE_ASSET_MENU_ROOT + "/services";
        public const string CREATE_LOCA_ASSET_MENU_ROOT        =   CREATE_ASSET_MENU_ROOT + "/Localization";
    }
}
