/*
 * Adds Heavyscale helmet, chestplate, greaves and cape. Each is a copy of a game item, stored by
 * PrefabManager under its own key, and then given new text in Register. Register changes only the
 * drop prefab, the name and the description.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class HeavyscaleHelmet : PrefabConfig
    {
        /// <summary>
        /// For example, HelmetHeavyscale copies HelmetBronze: the copy is kept under
        /// HelmetHeavyscale before Register names it Heavyscale Helmet.
        /// </summary>
        public HeavyscaleHelmet() : base("HelmetHeavyscale", "HelmetBronze")
        {
        }

        public override void Register()
        {
            // Prefab is set only by RegisterPrefab; calling Register on its own would find it null
            // here.
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Heavyscale Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Heavyscale";
        }
    }

    public class HeavyscaleChest : PrefabConfig
    {
        public HeavyscaleChest() : base("ArmorHeavyscaleChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Heavyscale Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Heavyscale";
        }
    }

    public class HeavyscaleLegs : PrefabConfig
    {
        public HeavyscaleLegs() : base("ArmorHeavyscaleLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Heavyscale Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Heavyscale";
        }
    }

    public class HeavyscaleCape : PrefabConfig
    {
        /// <summary>
        /// The cape's base is CapeDeerHide, unlike the bronze bases of the other three pieces.
        /// </summary>
        public HeavyscaleCape() : base("CapeHeavyscale", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Heavyscale Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Heavyscale";
        }
    }
}
