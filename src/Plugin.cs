/*
 * Awake creates a Harmony instance with the id dps and applies every patch in this assembly.
 */
using BepInEx;
using HarmonyLib;

namespace DPS
{
    [BepInPlugin("dps", "DPS", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        public void Awake()
        {
            new Harmony("dps").PatchAll();
        }
    }
}
