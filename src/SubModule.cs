/*
 * Applies the Harmony patches declared in this assembly, under the id "warlord", when the
 * submodule loads.
 */
using HarmonyLib;
using TaleWorlds.MountAndBlade;

namespace Warlord
{
    public class SubModule : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            new Harmony("warlord").PatchAll();
        }
    }
}
