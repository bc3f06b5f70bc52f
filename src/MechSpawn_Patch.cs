/*
 * Runs after the game's cluster suitability check and forces its result to false for three mech
 * kinds, leaving every other kind's result unchanged.
 */
using Verse;
using RimWorld;
using HarmonyLib;

namespace RatkinFix
{
    [HarmonyPatch(typeof(MechClusterGenerator), nameof(MechClusterGenerator.MechKindSuitableForCluster))]
    public class MechSpawn_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(PawnKindDef def, ref bool __result)
        {
            // True when def is the D5, D6 or D7 kind.
            if (def == RKMechDefOf.Mech_KornblumeD6_RK || def == RKMechDefOf.Mech_KornblumeD5_RK || def == RKMechDefOf.Mech_KornblumeD7_RK)
            {
                __result = false;
            }
        }
    }
}
