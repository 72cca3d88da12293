/*
 * xUnit facts that pin shared constants and enums: asset menu paths, distinct localization keys,
 * popup kind spacing, enum numbers, the scene struct's shape, and list model signatures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using quarefen;
using quarefen.core;
using quarefen.tools.views;
using telvivik.fluffyfall.ads;
using telvivik.fluffyfall.iap;
using telvivik.fluffyfall.loca;
using telvivik.fluffyfall.splash;
using Xunit;

public class SharedTypesTests
{
    [Fact]
    public void AssetSubmenusAreBuiltOnTheCreateAssetRoot()
    {
        // The trailing "/" makes each submenu sit under the root, not merely share its text: a
        // root "A" would otherwise accept "AB".
        Assert.StartsWith(KiloConstants.CREATE_ASSET_MENU_ROOT + "/", KiloConstants.CREATE_SERVICE_ASSET_MENU_ROOT);
        Assert.StartsWith(KiloConstants.CREATE_ASSET_MENU_ROOT + "/", KiloConstants.CREATE_LOCA_ASSET_MENU_ROOT);
    }

    [Fact]
    public void I18nKeyValuesAreDistinct()
    {
        // IsLiteral keeps only const fields, whose compile-time values GetRawConstantValue reads;
        // NotEmpty stops the check passing with nothing to compare.
        var values = typeof(I18nKeys).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.NotEmpty(values);
        Assert.Equal(values.Count, values.Distinct().Count());
    }

    [Fact]
    public void CancelablePopupKindsRepeatTheBaseKindsInOrder()
    {
        // Offsets are compared within each group, so if alert is dialog+1, cancelableAlert must be
        // cancelableDialog+1.
        Assert.Equal(PopupType.alert - PopupType.dialog, PopupType.cancelableAlert - PopupType.cancelableDialog);
        Assert.Equal(PopupType.loading - PopupType.dialog, PopupType.cancelableLoading - PopupType.cancelableDialog);
    }

    [Fact]
    public void StoredEnumNumbersStay()
    {
        // Over must stay the largest step and equal 8, which also bounds the example's loop.
        Assert.Equal(SplashProcessState.Over, Enum.GetValues(typeof(SplashProcessState)).Cast<SplashProcessState>().Max());
        Assert.Equal(8, (int)SplashProcessState.Over);
        Assert.Equal(11, (int)AdsVideoEnum.interstitial_game_lost);
        Assert.Equal(AdsVideoEnum.interstitial_game_lost, Enum.GetValues(typeof(AdsVideoEnum)).Cast<AdsVideoEnum>().Max());
        Assert.Equal(new[] { NonFluffyIAPType.NoAds }, Enum.GetValues(typeof(NonFluffyIAPType)).Cast<NonFluffyIAPType>());
    }

    [Fact]
    public void SceneStructIsSerializableWithAPublicSceneName()
    {
        Assert.True(typeof(SceneStruct).IsSerializable);
        // With no public instance field named sceneName, ?. yields null, so Equal fails rather
        // than throwing.
        Assert.Equal(typeof(string), typeof(SceneStruct).GetField("sceneName", BindingFlags.Public | BindingFlags.Instance)?.FieldType);
    }

    [Fact]
    public void ListModelMethodsMirrorListMethods()
    {
        // MethodInfo.ToString gives return type, name and parameter types, so string matching
        // compares signatures; IsSpecialName drops property accessors.
        var listMethods = typeof(List<int>).GetMethods().Select(m => m.ToString()).ToHashSet();
        var declared = typeof(IListModel<int>).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => !m.IsSpecialName).ToList();
        Assert.NotEmpty(declared);
        Assert.All(declared, m => Assert.Contains(m.ToString(), listMethods));
    }
}
