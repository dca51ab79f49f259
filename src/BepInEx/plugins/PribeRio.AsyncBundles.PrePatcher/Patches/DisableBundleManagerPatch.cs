/*
 * Prefix patch on BundleManager.GetBundles whose target lookup is public, so callers can check for
 * the method before enabling the patch.
 */
using Aki.Reflection.Patching;
using System.Reflection;

namespace PribeRio.AsyncBundles.PrePatcher.Patches
{
    internal class DisableBundleManagerPatch : ModulePatch
    {
        public MethodBase GetPatchTarget()
        {
            return typeof(Aki.Custom.Utils.BundleManager).GetMethod("GetBundles");
        }

        protected override MethodBase GetTargetMethod() => GetPatchTarget();

        [PatchPrefix]
        private static bool Prefix()
        {
            // Returning false skips the original GetBundles body.
            return false;
        }
    }
}
