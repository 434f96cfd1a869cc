/*
 * Silver armor: helmet, chestplate, greaves and cape. Each class hands PrefabManager a new key and
 * a base item. The manager copies the base, keeps the copy, and calls Register, which points the
 * copy's drop prefab at itself and sets its text.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class SilverHelmet : PrefabConfig
    {
        /// <summary>
        /// If a game item were also named HelmetSilver, lookups would return this copy, because
        /// kept prefabs are searched first.
        /// </summary>
        public SilverHelmet() : base("HelmetSilver", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            // Makes this copy the item that is dropped, not the base bronze helmet.
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Silver Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Silver";
        }
    }

    public class SilverChest : PrefabConfig
    {
        public SilverChest() : base("ArmorSilverChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Silver Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Silver";
        }
    }

    public class SilverLegs : PrefabConfig
    {
        public SilverLegs() : base("ArmorSilverLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Silver Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Silver";
        }
    }

    public class SilverCape : PrefabConfig
    {
        /// <summary>
        /// CapeSilver is copied from CapeDeerHide; the shared data it changes belongs to the copy
        /// only.
        /// </summary>
        public SilverCape() : base("CapeSilver", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Silver Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Silver";
        }
    }
}
