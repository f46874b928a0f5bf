/*
 * A BepInEx plugin that, once Awake runs, saves its logger, applies the Harmony patches in its own
 * assembly, and then registers its own folder with OtherLoader.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using OtherLoader;

namespace SymeVex.Hayate_M11 {
    [BepInDependency("com.eft.otherloader")]

    [BepInPlugin("SymeVex.Hayate_M11", "Hayate_M11", "1.0.0")]
    public partial class Hayate_M11Plugin : BaseUnityPlugin {
        internal static new BepInEx.Logging.ManualLogSource Logger;

        private void Awake() {
            Logger = base.Logger;
            LoadAssets();
        }
        /// <summary>
        /// This is the folder that holds this plugin's DLL. OtherLoader is given it as the
        /// directory to load from.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void LoadAssets() {
            // Every Harmony-annotated class in this assembly is patched under this plugin's ID.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "SymeVex.Hayate_M11");            
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Hayate_M11", "", "", "hayate m11", "");
        }
    }
}
