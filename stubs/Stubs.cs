// Stand-ins for Unity, BepInEx, HarmonyX and OtherLoader, and BepInEx's start.
using System;
using System.IO;
using System.Reflection;
using SymeVex.Hayate_M11;

// Starts the plugin by calling its Awake through reflection on a new instance.
typeof(Hayate_M11Plugin).GetTypeInfo().GetDeclaredMethod("Awake").Invoke(new Hayate_M11Plugin(), null);

namespace UnityEngine {
    public class MonoBehaviour {
    }
}
namespace BepInEx.Logging {
    public class ManualLogSource {
    }
}
namespace BepInEx {
    public class BepInPlugin(string guid, string name, string version) : Attribute {
    }
    public class BepInDependency(string guid) : Attribute {
    }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour {
        protected Logging.ManualLogSource Logger => new();
    }
}
namespace HarmonyLib {
    public static class HarmonyExtensions {
        extension(Harmony) {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}
namespace OtherLoader {
    public class OtherLoader {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast) {
            foreach (var name in new[] { loadFirst, loadAny, loadLast }) {
                if (name != "") {
                    // Only prints each file that would load, whereas OtherLoader actually loads
                    // them.
                    Console.WriteLine(guid + " loads " + Path.Combine(folderPath, name));
                }
            }
        }
    }
}
