/*
 * Starts the plugin, readies a local player holding an attack at full draw, then deals a tree log
 * 30 damage.
 */
#:project src
#:property PublishAot=false
new DPS.Plugin().Awake();
var player = Player.m_localPlayer = new Player { m_attackHold = true, m_attackDraw = 1, m_weapon = new ItemDrop.ItemData() };
player.m_weapon.m_shared.m_holdDurationMin = 1;
player.PlayerAttackInput();
new TreeLog().RPC_Damage(new HitData { m_attacker = player, m_damage = 30 });
