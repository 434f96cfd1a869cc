/*
 * Flametal helmet, chestplate, greaves and cape, each a renamed copy of a game item. Constructing
 * one only records the two names. Nothing is copied until PrefabManager.RegisterPrefab runs, and
 * that call needs the game's items to be in the object database already.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class FlametalHelmet : PrefabConfig
    {
        /// <summary>
        /// HelmetFlametal must stay unique: the manager stores prefabs by key, so a second
        /// registration under it would replace this copy.
        /// </summary>
        public FlametalHelmet() : base("HelmetFlametal", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            // The display name lives in the shared data; the GameObject's own name stays the key,
            // HelmetFlametal.
            comp.m_itemData.m_shared.m_name = "Flametal Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Flametal";
        }
    }

    public class FlametalChest : PrefabConfig
    {
        public FlametalChest() : base("ArmorFlametalChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Flametal Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Flametal";
        }
    }

    public class FlametalLegs : PrefabConfig
    {
        public FlametalLegs() : base("ArmorFlametalLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Flametal Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Flametal";
        }
    }

    public class FlametalCape : PrefabConfig
    {
        public FlametalCape() : base("CapeFlametal", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Flametal Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Flametal";
        }
    }
}
