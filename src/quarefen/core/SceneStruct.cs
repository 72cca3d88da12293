/*
 * Serializable value wrapping a scene name so Unity can store it.
 */
using UnityEngine;
using System;

namespace quarefen.core
{
    [System.Serializable]
    public struct SceneStruct
    {
        public string sceneName;
    }
}
