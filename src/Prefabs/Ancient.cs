/*
 * Four Ancient armor pieces, each made by copying a game item (the bronze helmet, chest or legs,
 * or the deer hide cape) and then relabelling the copy in Register. RegisterPrefab assigns Prefab
 * before it calls Register, so Register can read it.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class AncientHelmet : PrefabConfig
    {
        /// <summary>
        /// If no item is named HelmetBronze, GetPrefab returns null, and RegisterPrefab fails while
        /// naming the copy, before Register runs.
        /// </summary>
        public AncientHelmet() : base("HelmetAncient", "HelmetBronze")
        {
        }

        public override void Register()
        {
            // GetComponent gives null when the base has no ItemDrop, and the next line would then
            // throw. Each of the four bases here carries one.
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Ancient Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Ancient";
        }
    }

    public class AncientChest : PrefabConfig
    {
        public AncientChest() : base("ArmorAncientChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Ancient Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Ancient";
        }
    }

    public class AncientLegs : PrefabConfig
    {
        public AncientLegs() : base("ArmorAncientLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Ancient Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Ancient";
        }
    }

    public class AncientCape : PrefabConfig
    {
        public AncientCape() : base("CapeAncient", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Ancient Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Ancient";
        }
    }
}
