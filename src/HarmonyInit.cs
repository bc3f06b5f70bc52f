/*
 * Applies all Harmony patches in this assembly once, when the game starts.
 */
using Verse;
using HarmonyLib;

namespace RatkinFix
{
	[StaticConstructorOnStartup]
    static class HarmonyInit
    {
        static HarmonyInit()
        {
            new Harmony("ralleno.ratkinmechfix").PatchAll();
        }
    }
}
