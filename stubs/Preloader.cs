// Stand-in for BepInEx's preloader.
#:project ../src
#:property PublishAot=false
using Aki.Custom.Utils;
using Mono.Cecil;
using PribeRio.AsyncBundles.PrePatcher;

foreach (var name in Patcher.TargetDLLs)
{
    // An empty new module, not the game's assembly that BepInEx passes.
    var assembly = ModuleDefinition.CreateModule(name, ModuleKind.Dll).Assembly;
    Patcher.Patch(ref assembly);
}
BundleManager.GetBundles();
Console.WriteLine($"Bundle loads: {BundleManager.Loads}");
