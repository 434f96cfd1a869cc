/*
 * Forgedscale armor in four pieces, each built by PrefabManager from a copy of a base item and
 * finished in Register. The copy is kept before Register runs, so lookups by the new key already
 * reach it. The text Register sets belongs to the copy alone.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class ForgedscaleHelmet : PrefabConfig
    {
        public ForgedscaleHelmet() : base("HelmetForgedscale", "HelmetBronze")
        {
        }

        public override void Register()
        {
            // Prefab here is the copy, not the bronze helmet. Changes made below stay on the copy,
            // because Instantiate copied the item data and the shared data inside it.
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Forgedscale Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Forgedscale";
        }
    }

    public class ForgedscaleChest : PrefabConfig
    {
        /// <summary>
        /// Recipes and item registration must use ArmorForgedscaleChest to reach this piece; the
        /// display name is not looked up.
        /// </summary>
        public ForgedscaleChest() : base("ArmorForgedscaleChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Forgedscale Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Forgedscale";
        }
    }

    public class ForgedscaleLegs : PrefabConfig
    {
        public ForgedscaleLegs() : base("ArmorForgedscaleLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Forgedscale Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Forgedscale";
        }
    }

    public class ForgedscaleCape : PrefabConfig
    {
        /// <summary>
        /// The copy of CapeDeerHide becomes CapeForgedscale. The deer hide cape itself stays in the
        /// game's list unchanged.
        /// </summary>
        public ForgedscaleCape() : base("CapeForgedscale", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Forgedscale Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Forgedscale";
        }
    }
}
