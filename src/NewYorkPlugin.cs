/*
 * BepInEx plugin that, on Awake, keeps its logger in a static field, applies every Harmony patch
 * in this assembly and registers with Atlas a scene file that sits beside the plugin DLL.
 */
using System.Reflection;

using Atlas;
using BepInEx;
using HarmonyLib;
using System.IO;

namespace mirotro.NewYork
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    [BepInDependency(AtlasPlugin.PluginGuid)]
    public class NewYorkPlugin : BaseUnityPlugin
    {
        public new static BepInEx.Logging.ManualLogSource Logger;
        /// <summary>
        /// Folder containing this plugin's DLL, so the scene path resolves from wherever the plugin
        /// is installed.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "mirotro.NewYork");
            // Expects the file newyorkscene1 in that same folder.
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "newyorkscene1"));
        }
    }
}
