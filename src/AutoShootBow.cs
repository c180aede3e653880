/*
 * Harmony prefix on the player's attack input that clears the attack-hold flag once a held weapon
 * is fully drawn, so long as auto-fire is enabled and the player is not in place mode.
 */
using HarmonyLib;
namespace DPS
{
    [HarmonyPatch(typeof(Player), nameof(Player.PlayerAttackInput))]
    public class AutoShootBow
    {
        private static void Prefix(Player __instance)
        {
            if (__instance.InPlaceMode() || !Settings.AutoFireBow)
            {
                return;
            }

            ItemDrop.ItemData itemData = __instance.GetCurrentWeapon();

            // A minimum hold duration of zero or less means the weapon has no draw, so it is left
            // alone.
            if (itemData == null || itemData.m_shared.m_holdDurationMin <= 0f)
            {
                return;
            }

            if (__instance.GetAttackDrawPercentage() < 1.0)
            {
                return;
            }

            // The prefix clears this before the original method reads it.
            __instance.m_attackHold = false;
        }

    }

}
