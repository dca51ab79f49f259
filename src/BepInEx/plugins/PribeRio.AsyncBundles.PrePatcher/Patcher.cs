/*
 * Prepatcher entry point whose Patch call leaves the given assembly unchanged and instead switches
 * on the BundleManager prefix.
 */
using System.Collections.Generic;
using Mono.Cecil;

namespace PribeRio.AsyncBundles.PrePatcher
{
    public class Patcher
    {
        public static IEnumerable<string> TargetDLLs { get; } = new string[] { "Assembly-CSharp.dll" };

        public static void Patch(ref AssemblyDefinition assembly)
        {
            var patch = new Patches.DisableBundleManagerPatch();
            // Enables the patch only when GetBundles can be found.
            if (patch.GetPatchTarget() != null)
            {
                patch.Enable();
            }
        }
    }
}
