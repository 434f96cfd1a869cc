/*
 * Defines four new armor items (helmet, chestplate, greaves and cape), each a copy of one of the
 * game's own items under a new key, with its own display name and description.
 * PrefabManager.RegisterPrefab copies the base item, keeps the copy under the key, sets Prefab,
 * and only then calls Register.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class AbyssalHelmet : PrefabConfig
    {
        /// <summary>
        /// The second name picks the item to copy, so HelmetBronze must already exist. The first
        /// name, HelmetAbyssal, becomes the copy's name and its key.
        /// </summary>
        public AbyssalHelmet() : base("HelmetAbyssal", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            // Makes the drop prefab in the item data this copy, whatever the copied data held.
            comp.m_itemData.m_dropPrefab = Prefab;
            // Instantiate copied the shared data as well, so this rename leaves the bronze
            // helmet's own name alone.
            comp.m_itemData.m_shared.m_name = "Abyssal Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Abyssal";
        }
    }

    public class AbyssalChest : PrefabConfig
    {
        public AbyssalChest() : base("ArmorAbyssalChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Abyssal Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Abyssal";
        }
    }

    public class AbyssalLegs : PrefabConfig
    {
        public AbyssalLegs() : base("ArmorAbyssalLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Abyssal Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Abyssal";
        }
    }

    public class AbyssalCape : PrefabConfig
    {
        public AbyssalCape() : base("CapeAbyssal", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Abyssal Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Abyssal";
        }
    }
}
