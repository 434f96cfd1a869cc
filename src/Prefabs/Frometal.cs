/*
 * Frometal armor: four classes, each naming a new key and a base item, and each setting its copy's
 * drop prefab, display name and description once PrefabManager has made and stored the copy. The
 * bases are three bronze pieces and the deer hide cape.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class FrometalHelmet : PrefabConfig
    {
        /// <summary>
        /// The base name must match the game item's name exactly, because GetPrefab compares names
        /// with ==.
        /// </summary>
        public FrometalHelmet() : base("HelmetFrometal", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Frometal Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Frometal";
        }
    }

    public class FrometalChest : PrefabConfig
    {
        public FrometalChest() : base("ArmorFrometalChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Frometal Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Frometal";
        }
    }

    public class FrometalLegs : PrefabConfig
    {
        /// <summary>
        /// Greaves copy ArmorBronzeLegs, so they start from the bronze legs' data.
        /// </summary>
        public FrometalLegs() : base("ArmorFrometalLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Frometal Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Frometal";
        }
    }

    public class FrometalCape : PrefabConfig
    {
        public FrometalCape() : base("CapeFrometal", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Frometal Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Frometal";
        }
    }
}
