// The host's part: BepInEx creates the plug-in, the game loads (prefab registration, then the
// object database), and this prints what the plug-in added to the game.
using System;
using System.Linq;
using JotunnLib.Managers;
using UnityEngine;
using ValEx;

new GameObject("_GameMain").AddComponent<ObjectDB>();
int gameItems = ObjectDB.instance.m_items.Count;
int gameRecipes = ObjectDB.instance.m_recipes.Count;

new GameObject("BepInEx_Manager").AddComponent<Setup>();
PrefabManager.Instance.LoadPrefabs();
ObjectManager.Instance.LoadObjects();

foreach (GameObject item in ObjectDB.instance.m_items.Skip(gameItems))
{
    ItemDrop.ItemData.SharedData shared = item.GetComponent<ItemDrop>().m_itemData.m_shared;
    Console.WriteLine($"{item.name}: {shared.m_name} - {shared.m_description}");
}
foreach (Recipe recipe in ObjectDB.instance.m_recipes.Skip(gameRecipes))
{
    string requirements = string.Join(", ", recipe.m_resources.Select(requirement => $"{requirement.m_resItem.gameObject.name} {requirement.m_amount}"));
    Console.WriteLine($"{recipe.m_item.gameObject.name} at {recipe.m_craftingStation}, repaired at {recipe.m_repairStation ?? "-"}: {requirements}");
}
Console.WriteLine($"{ObjectDB.instance.m_items.Count - gameItems} items, {ObjectDB.instance.m_recipes.Count - gameRecipes} recipes added");
