/*
 * Holds a single global flag, AutoFireBow, which starts enabled.
 */
namespace DPS
{
    public static class Settings
    {
        public static bool AutoFireBow = true;
    }
}
