// Stand-in for SPT-AKI.
using System;
using System.Reflection;
using HarmonyLib;

namespace Aki.Reflection.Patching
{
    public class PatchPrefixAttribute : Attribute
    {
    }

    public abstract class ModulePatch
    {
        protected abstract MethodBase GetTargetMethod();

        public void Enable()
        {
            // Only the prefix is applied here; SPT-AKI also applies postfix and transpiler
            // methods.
            var prefix = AccessTools.FirstMethod(GetType(), m => m.IsDefined(typeof(PatchPrefixAttribute)));
            new Harmony(GetType().FullName).Patch(GetTargetMethod(), new HarmonyMethod(prefix));
        }
    }
}

namespace Aki.Custom.Utils
{
    public static class BundleManager
    {
        public static int Loads;

        public static void GetBundles()
        {
            Loads++;
        }
    }
}
