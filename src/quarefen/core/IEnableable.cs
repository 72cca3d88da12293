/*
 * Declares a single read-write flag for on or off state.
 */
using UnityEngine;

namespace quarefen.core
{
    public interface IEnableable
    {
        bool IsEnabled { get; set; }
    }
}
