/*
 * Prints each splash step with its number from InitData through Over, then the menu roots for
 * service and localization assets and the key string for a cancelled purchase.
 */
#:project ../src/SharedTypes.csproj
using System;
using quarefen;
using telvivik.fluffyfall.loca;
using telvivik.fluffyfall.splash;

// The splash steps, in order from the first to Over.
for (var state = SplashProcessState.InitData; state <= SplashProcessState.Over; state++)
    Console.WriteLine($"splash step {(int)state}: {state}");

Console.WriteLine($"services assets: {KiloConstants.CREATE_SERVICE_ASSET_MENU_ROOT}");
Console.WriteLine($"localization assets: {KiloConstants.CREATE_LOCA_ASSET_MENU_ROOT}");
Console.WriteLine($"IAP_CANCELLED looks up: {I18nKeys.IAP_CANCELLED}");
