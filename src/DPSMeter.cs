/*
 * Keeps one running total of structure damage, never reset, adding each hit's total damage and
 * printing the new sum.
 */
namespace DPS
{
    public static class DPSMeter
    {
        private static float structureDamage;

        public static void AddStructureDamage(HitData hit, TreeLog treeLog)
        {
            structureDamage += hit.GetTotalDamage();
            System.Console.WriteLine("Structure damage: " + structureDamage);
        }
    }
}
