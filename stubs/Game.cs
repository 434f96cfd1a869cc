// Stand-in for the game Valheim (assembly_valheim), which can't be had here: an item's ItemDrop
// with its item data, and the object database with the game's items and recipes. The database
// holds from the start only those of the game's own items that the plug-in names.
using System.Collections.Generic;
using UnityEngine;

public class ItemDrop : MonoBehaviour
{
    public ItemData m_itemData = new ItemData();

    public class ItemData
    {
        public GameObject m_dropPrefab;
        public SharedData m_shared = new SharedData();

        public class SharedData
        {
            public string m_name;
            public string m_description;
        }
    }
}

public class Recipe
{
    public ItemDrop m_item;
    public string m_craftingStation;
    public string m_repairStation;
    public Requirement[] m_resources;

    public class Requirement
    {
        public ItemDrop m_resItem;
        public int m_amount;
    }
}

public class ObjectDB : MonoBehaviour
{
    public static ObjectDB instance;

    public List<GameObject> m_items = new List<GameObject>();
    public List<Recipe> m_recipes = new List<Recipe>();

    private void Awake()
    {
        instance = this;
        foreach (string name in new[] { "HelmetBronze", "ArmorBronzeChest", "ArmorBronzeLegs", "CapeDeerHide",
            "Wood", "Iron", "Silver", "FreezeGland", "SerpentScale", "Coal", "Resin", "Ruby", "BeltStrength", "Ooze", "BoneFragments",
            "AtgeirBlackmetal" })
        {
            GameObject item = new GameObject(name);
            ItemDrop itemDrop = item.AddComponent<ItemDrop>();
            itemDrop.m_itemData.m_dropPrefab = item;
            itemDrop.m_itemData.m_shared.m_name = name;
            itemDrop.m_itemData.m_shared.m_description = name;
            m_items.Add(item);
        }
    }
}
