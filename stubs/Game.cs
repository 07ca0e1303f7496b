// Stand-in for the game's BepInEx, HarmonyX (handed on to Lib.Harmony) and Atlas.
using System;
using System.Reflection;

namespace BepInEx
{
    /// <summary>
    /// This stub discards its arguments, unlike BepInEx, whose attribute exposes GUID, Name and
    /// Version.
    /// </summary>
    public class BepInPlugin(string guid, string name, string version) : Attribute { }

    public class BepInDependency(string guid) : Attribute { }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace Atlas
{
    public class AtlasPlugin
    {
        public const string PluginGuid = "nrgill28.Atlas";

        public static void RegisterScene(string path) => Console.WriteLine($"Atlas: registered scene {path}");
    }
}
