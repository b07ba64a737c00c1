/*
 * Sets up a BepInEx plugin: on Awake it keeps the framework logger in a static field, applies
 * every Harmony patch in this assembly, and registers the assembly's folder with OtherLoader. The
 * static constructor fills BasePath before Awake runs.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;
using UnityEngine;
namespace DalbeTia.MG3
{
    [BepInPlugin(modGUID, modName, modVersion)]
    public partial class MG3Plugin:BaseUnityPlugin
    {
        const string modGUID = "DalbeTia.MG3", modName = "MG3", modVersion = "1.0.0";
        /// <summary>
        /// Hides the base instance logger with a static copy, assigned in Awake, so static code can
        /// log.
        /// </summary>
        new static ManualLogSource Logger;
        static string BasePath;
        public MG3Plugin()
        {
        }
        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();

        }
        static MG3Plugin(){
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
        void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "DalbeTia.MG3");
            global::OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DalbeTia.MG3", "", "", "mg3", "");
        }


    }

}
