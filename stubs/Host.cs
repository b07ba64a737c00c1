// Stand-ins for what the game brings: Unity, BepInEx with HarmonyX on Lib.Harmony, and OtherLoader.
#:package Lib.Harmony@2.4.3
using System.Reflection;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Unity's part of adding a component: calling its Awake.
        public MonoBehaviour()
        {
            GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
        }
    }
}
namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute { }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger = new();
    }
}
namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id)
            {
                new Harmony(id).PatchAll(assembly);
            }
        }
    }
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        public static string Loaded;
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints and records the folder joined with the load-any names, ignoring the
            // other arguments, whereas OtherLoader queues those bundles for loading.
            Console.WriteLine(Loaded = Path.Combine(folder, loadAny));
        }
    }
}
