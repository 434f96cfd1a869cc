/*
 * Registers bone armor: a helmet, chestplate, greaves and cape. Each class passes a new key and
 * the name of a base item. The manager copies the base, files the copy under the key, and Register
 * then sets the copy's drop prefab, name and description.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class BoneHelmet : PrefabConfig
    {
        /// <summary>
        /// Later item and recipe lookups find HelmetBone first, because GetPrefab checks the kept
        /// prefabs before the game's items.
        /// </summary>
        public BoneHelmet() : base("HelmetBone", "HelmetBronze")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Bone Helmet";
            comp.m_itemData.m_shared.m_description = "A Helmet made of Bone";
        }
    }

    public class BoneChest : PrefabConfig
    {
        public BoneChest() : base("ArmorBoneChest", "ArmorBronzeChest")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Bone Chestplate";
            comp.m_itemData.m_shared.m_description = "A Chestpiece made of Bone";
        }
    }

    public class BoneLegs : PrefabConfig
    {
        public BoneLegs() : base("ArmorBoneLegs", "ArmorBronzeLegs")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Bone Greaves";
            comp.m_itemData.m_shared.m_description = "Greaves made of Bone";
        }
    }

    public class BoneCape : PrefabConfig
    {
        /// <summary>
        /// The cape copies the deer hide cape, not a bronze piece like the other three.
        /// </summary>
        public BoneCape() : base("CapeBone", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Bone Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Bone";
        }
    }
}
