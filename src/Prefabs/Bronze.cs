/*
 * Adds a bronze cape: a copy of the game's deer hide cape, kept under CapeBronze, then renamed and
 * given its own description.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class BronzeCape : PrefabConfig
    {
        public BronzeCape() : base("CapeBronze", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Bronze Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Bronze";
        }
    }
}
