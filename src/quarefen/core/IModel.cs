/*
 * Declares destroy and update notifications; the fields overload passes listeners the names of
 * changed fields.
 */
using System;
using UnityEngine;

namespace quarefen.core
{
    public interface IModel
    {
        event Action OnDestroyed;
        event Action OnUpdated;
        event Action<string[]> OnFieldsUpdated;

        void TriggerUpdate();
        void TriggerUpdate(params string[] fields);
        void Destroy();
    }
}
