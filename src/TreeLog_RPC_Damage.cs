/*
 * Harmony postfix on log damage that passes hits made by the local player on to the DPS meter as
 * structure damage.
 */
using HarmonyLib;

namespace DPS
{
    [HarmonyPatch(typeof(TreeLog), nameof(TreeLog.RPC_Damage))]
    public class TreeLog_RPC_Damage
    {
        private static void Postfix(TreeLog __instance, HitData hit)
        {
            if (hit.GetAttacker() == Player.m_localPlayer)
            {
                DPSMeter.AddStructureDamage(hit, __instance);
            }
        }
    }
}
