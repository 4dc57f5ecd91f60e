/*
 * Sets up a BepInEx plugin that applies this assembly's Harmony patches and registers the plugin's
 * own folder with OtherLoader for direct loading. The static constructor fills BasePath before
 * Awake runs, so the registration receives the plugin directory.
 */
using BepInEx;
using BepInEx.Bootstrap;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Random = System.Random;
using OtherLoader;

namespace elvavel.Assault_Rifle
{
    [BepInPlugin("elvavel.Assault_Rifle", "Assault_Rifle", "1.0.0")]

    public class Assault_RiflePlugin : BaseUnityPlugin
    {
        private void Awake()
        {
            // Copies the instance logger into a static field so code without a plugin reference
            // can log.
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "elvavel.Assault_Rifle");

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "elvavel.Assault_Rifle", "", "", "assaultrifle", "");
        }

        internal new static ManualLogSource Logger;

        private static string BasePath;

        static Assault_RiflePlugin()
        {
            // The folder holding this plugin's DLL.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
