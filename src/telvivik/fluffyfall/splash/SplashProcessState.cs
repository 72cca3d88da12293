/*
 * Names the splash startup steps in declaration order, so InitData is 0 and Over is 8.
 */
using UnityEngine;

namespace telvivik.fluffyfall.splash
{
    public enum SplashProcessState
    {
        InitData,
        LegalStep,
        InitRemoteSettings,
        InitAds,
        InitFB,
        InitIAP,
        Authentication,
        LoadSave,
        Over
    }
}
