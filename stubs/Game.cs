/*
 * Plain stand-in for the game, which can't be had here: only what src/ uses, and its start-up.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Verse;

namespace Verse
{
    public class StaticConstructorOnStartup : Attribute { }

    public class PawnKindDef
    {
        public string defName;
    }
}

namespace RimWorld
{
    public class DefOf : Attribute { }

    public static class MechClusterGenerator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool MechKindSuitableForCluster(PawnKindDef def)
        {
            // Decides by the "Mech_" defName prefix alone, unlike the game's own method, which
            // judges a kind by its race properties rather than its name.
            return def.defName.StartsWith("Mech_");
        }

        static void Main(string[] args)
        {
            var kinds = args.Skip(1).Select(n => new PawnKindDef { defName = n }).ToList();
            var types = Assembly.LoadFrom(args[0]).GetTypes();
            foreach (var type in types.Where(t => t.IsDefined(typeof(DefOf))))
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    field.SetValue(null, kinds.FirstOrDefault(k => k.defName == field.Name));
            foreach (var type in types.Where(t => t.IsDefined(typeof(StaticConstructorOnStartup))))
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (var kind in kinds)
                Console.WriteLine(kind.defName + " " + MechKindSuitableForCluster(kind));
        }
    }
}
