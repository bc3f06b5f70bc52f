/*
 * Holds three mech kinds, which the game's DefOf loading fills by field name.
 */
using RimWorld;
using Verse;

namespace RatkinFix
{
	[DefOf]
    public static class RKMechDefOf
	{
		public static PawnKindDef Mech_KornblumeD6_RK;
		public static PawnKindDef Mech_KornblumeD5_RK;
		public static PawnKindDef Mech_KornblumeD7_RK;
	}
}
