/*
 * Four Drakescale armor items follow one pattern. The constructor names the new key and the game
 * item to copy. Register, run by PrefabManager right after the copy is kept, sets the copy's drop
 * prefab and text. Everything else the copy carries comes from its base.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class DrakescaleHelmet : PrefabConfig
    {
        public DrakescaleHelmet() : base("HelmetDrakescale", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            // For HelmetDrakescale, Instantiate copies HelmetBronze, the copy is renamed
            // HelmetDrakescale, and this line makes that renamed copy its drop prefab.
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Drakescale Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Drakescale";
        }
    }

    public class DrakescaleChest : PrefabConfig
    {
        /// <summary>
        /// The chest and legs copy the matching bronze pieces, while the helmet copies the bronze
        /// helmet and the cape copies the deer hide cape.
        /// </summary>
        public DrakescaleChest() : base("ArmorDrakescaleChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Drakescale Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Drakescale";
        }
    }

    public class DrakescaleLegs : PrefabConfig
    {
        public DrakescaleLegs() : base("ArmorDrakescaleLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Drakescale Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Drakescale";
        }
    }

    public class DrakescaleCape : PrefabConfig
    {
        public DrakescaleCape() : base("CapeDrakescale", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Drakescale Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Drakescale";
        }
    }
}
