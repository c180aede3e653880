// Stand-in for Valheim and BepInEx.
namespace BepInEx
{
    /// <summary>
    /// Unlike the BepInEx class, this does not derive from MonoBehaviour, so nothing calls Awake
    /// automatically.
    /// </summary>
    public class BaseUnityPlugin { }
    public class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
}

public class Player
{
    public static Player m_localPlayer;
    public bool m_attackHold;
    public float m_attackDraw;
    public ItemDrop.ItemData m_weapon;
    public bool InPlaceMode() => false;
    public ItemDrop.ItemData GetCurrentWeapon() => m_weapon;
    public float GetAttackDrawPercentage() => m_attackDraw;
    public void PlayerAttackInput() => System.Console.WriteLine(m_attackHold ? "Drawing" : "Shot");
}

public class ItemDrop
{
    public class ItemData { public SharedData m_shared = new SharedData(); }
    public class SharedData { public float m_holdDurationMin; }
}

public class HitData
{
    public Player m_attacker;
    public float m_damage;
    public Player GetAttacker() => m_attacker;
    public float GetTotalDamage() => m_damage;
}

public class TreeLog
{
    public void RPC_Damage(HitData hit) { }
}
