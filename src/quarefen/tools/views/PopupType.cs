/*
 * Lists popup kinds; each base kind has a cancelable counterpart.
 */
using UnityEngine;

namespace quarefen.tools.views
{
    public enum PopupType
    {
        dialog,
        alert,
        loading,
        cancelableDialog,
        cancelableAlert,
        cancelableLoading
    }
}
