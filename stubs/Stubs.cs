// Plain stand-ins for BepInEx, Unity and OtherLoader, which the game holds; Harmony hands on to Lib.Harmony.
extern alias H;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Bootstrap { }
namespace BepInEx.Configuration { }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Scripting { }

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Unity calls Awake once a component is added.
        public MonoBehaviour()
        {
            // Awake is called from the constructor here, whereas Unity calls it itself and
            // components are not created with new.
            GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
        }
    }
}

namespace HarmonyLib
{
    public class Harmony
    {
        /// <summary>
        /// Returns nothing, unlike Harmony's CreateAndPatchAll, which returns the Harmony instance.
        /// </summary>
        public static void CreateAndPatchAll(Assembly assembly, string id)
        {
            new H::HarmonyLib.Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static List<string> Bundles = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, params string[] bundleNames)
        {
            foreach (string name in bundleNames)
                if (name != "") Bundles.Add(Path.Combine(folderPath, name));
        }
    }
}
