/*
 * Tests that a plug-in's items and recipes end up in the game's object database after one
 * simulated load. On first use, GameLoad's static constructor creates the ObjectDB, records the
 * items already in it, adds the Setup component, then runs the prefab and object managers. Every
 * item appended after the recorded count is treated as added. The tests then look prefabs up by
 * key and check names, descriptions, drop-prefab links and recipes. Because the load runs once per
 * process, all tests share the same database state.
 */
using System.Collections.Generic;
using System.Linq;
using JotunnLib.Managers;
using UnityEngine;
using ValEx;
using Xunit;

public class PluginTests
{
    /// <summary>
    /// The string is split on single spaces, so a doubled or missing space changes the keys and
    /// fails the count check below.
    /// </summary>
    private static readonly string[] BundleKeys = (
        "FrometalBar Drakescale BlackmetalBar Heavyscale FlametalBar Forgedscale " +
        "HelmetBlackmetal ArmorBlackmetalChest ArmorBlackmetalLegs CapeBlackmetal " +
        "BowBone AtgeirBone ClubBone SledgeBone BattleaxeBone SpearBone KnifeBone MaceBone SwordBone ShieldBone ShieldBoneTower " +
        "SledgeBronze BattleaxeBronze KnifeBronze " +
        "BowAncient AtgeirAncient ClubAncient SledgeAncient BattleaxeAncient SwordAncient MaceAncient ShieldAncient ShieldAncientTower " +
        "SpearIron KnifeIron " +
        "BowAbyssal AtgeirAbyssal ClubAbyssal SledgeAbyssal BattleaxeAbyssal MaceAbyssal SwordAbyssal ShieldAbyssal ShieldAbyssalTower " +
        "BowSilver AtgeirSilver ClubSilver SledgeSilver BattleaxeSilver SpearSilver KnifeSilver ShieldSilverTower AxeSilver PickaxeSilver HammerSilver HoeSilver " +
        "BowFrometal AtgeirFrometal ClubFrometal SledgeFrometal SledgeaxeFrometal BattleaxeFrometal SpearFrometal KnifeFrometal MaceFrometal SwordFrometal ShieldFrometal ShieldFrometalTower AxeFrometal PickaxeFrometal " +
        "BowBlackmetal ClubBlackmetal SledgeBlackmetal SledgeaxeBlackmetal BattleaxeBlackmetal SpearBlackmetal MaceBlackmetal PickaxeBlackmetal " +
        "BowFlametal AtgeirFlametal ClubFlametal SledgeFlametal BattleaxeFlametal SpearFlametal KnifeFlametal MaceFlametal SwordFlametal ShieldFlametal ShieldFlametalTower AxeFlametal PickaxeFlametal").Split(' ');

    [Fact]
    public void BundleItemsAreRegisteredUnderTheirKeys()
    {
        // Checks the key list itself, so a key lost or merged by a missing space fails here before
        // any lookup.
        Assert.Equal(91, BundleKeys.Length);
        foreach (string key in BundleKeys)
        {
            GameObject prefab = GameLoad.Prefab(key);
            Assert.Equal(key, prefab.name);
            // Each prefab's item data must name that same prefab as its drop prefab, not the
            // prefab it was copied from.
            Assert.Same(prefab, prefab.GetComponent<ItemDrop>().m_itemData.m_dropPrefab);
        }
        Assert.Equal("Heavyscale", GameLoad.Shared("Heavyscale").m_name);
        Assert.Equal("Blackmetal", GameLoad.Shared("BlackmetalBar").m_name);
        Assert.Equal("Flametal", GameLoad.Shared("FlametalBar").m_name);
        Assert.Equal("A Spear made out of Iron", GameLoad.Shared("SpearIron").m_description);
        Assert.Equal("A Knife made out of Iron", GameLoad.Shared("KnifeIron").m_description);
        Assert.Equal("A Tower Shield made out of Chitin", GameLoad.Shared("ShieldAbyssalTower").m_description);
        // Display names of all added items must be unique, which also catches copies that kept
        // their base item's name.
        Assert.Distinct(GameLoad.AddedItems.Select(item => item.GetComponent<ItemDrop>().m_itemData.m_shared.m_name));
    }

    [Fact]
    public void ArmourClassesAreCopiesWithTheirOwnKeysAndNames()
    {
        var pieces = new List<(string Key, string Base, string Name, string Description)>();
        // Nine materials times helmet, chest and legs gives 27 pieces; the eleven cape materials
        // below add 11, for the 38 checked next.
        foreach (string material in new[] { "Bone", "Ancient", "Abyssal", "Silver", "Frometal", "Drakescale", "Heavyscale", "Flametal", "Forgedscale" })
        {
            pieces.Add(("Helmet" + material, "HelmetBronze", material + " Helmet", "A Helmet made of " + material));
            pieces.Add(("Armor" + material + "Chest", "ArmorBronzeChest", material + " Chestplate", "A Chestpiece made of " + material));
            pieces.Add(("Armor" + material + "Legs", "ArmorBronzeLegs", material + " Greaves", "Greaves made of " + material));
        }
        foreach (string material in new[] { "Bone", "Bronze", "Ancient", "Iron", "Abyssal", "Silver", "Frometal", "Drakescale", "Heavyscale", "Flametal", "Forgedscale" })
            pieces.Add(("Cape" + material, "CapeDeerHide", material + " Cape", "A Cape made of " + material));

        Assert.Equal(38, pieces.Count);
        foreach (var piece in pieces)
        {
            GameObject prefab = GameLoad.Prefab(piece.Key);
            ItemDrop.ItemData item = prefab.GetComponent<ItemDrop>().m_itemData;
            Assert.Contains(prefab, GameLoad.AddedItems);
            Assert.Same(prefab, item.m_dropPrefab);
            Assert.Equal(piece.Name, item.m_shared.m_name);
            Assert.Equal(piece.Description, item.m_shared.m_description);
        }
        // The bases are HelmetBronze, ArmorBronzeChest, ArmorBronzeLegs and CapeDeerHide; each
        // must still drop itself and keep the name recorded before loading, so copying must not
        // change the originals.
        foreach (string baseName in pieces.Select(piece => piece.Base).Distinct())
        {
            GameObject original = GameLoad.Prefab(baseName);
            Assert.Same(original, original.GetComponent<ItemDrop>().m_itemData.m_dropPrefab);
            Assert.Equal(GameLoad.GameItemNames[baseName], GameLoad.Shared(baseName).m_name);
        }
    }

    [Fact]
    public void ItemsAndRecipesReachTheGame()
    {
        List<string> keys = GameLoad.AddedItems.Select(item => item.name).ToList();
        // 129 is the 91 bundle keys plus the 38 armour pieces; the two lists share no key.
        Assert.Equal(129, keys.Count);
        Assert.Distinct(keys);
        Assert.Contains("HelmetForgedscale", keys);

        List<Recipe> recipes = ObjectDB.instance.m_recipes;
        // Counts the whole recipe list, not only recipes added by the plug-in.
        Assert.Equal(130, recipes.Count);
        // Single throws on zero or several matches, so a missing or duplicated FlametalBar recipe
        // fails here.
        Recipe flametal = recipes.Single(recipe => recipe.m_item.gameObject.name == "FlametalBar");
        Assert.Same(GameLoad.Prefab("FlametalBar").GetComponent<ItemDrop>(), flametal.m_item);
        Assert.Equal("piece_artisanstation", flametal.m_craftingStation);
        // The sequences are compared element by element, so requirement order matters as well as
        // names and amounts.
        Assert.Equal(new[] { ("Heavyscale", 4), ("Ruby", 4), ("Resin", 15) },
            flametal.m_resources.Select(requirement => (requirement.m_resItem.gameObject.name, requirement.m_amount)));
        Recipe ancient = recipes.Single(recipe => recipe.m_item.gameObject.name == "SwordAncient");
        Assert.Equal("piece_workbench", ancient.m_craftingStation);
        Assert.Null(ancient.m_repairStation);
    }
}

/// <summary>Loads the plug-in once, the way the example does: BepInEx creates it, then the game loads.</summary>
internal static class GameLoad
{
    /// <summary>
    /// ToDictionary throws if two existing items share a prefab name.
    /// </summary>
    public static readonly Dictionary<string, string> GameItemNames;
    public static readonly List<GameObject> AddedItems;

    /// <summary>
    /// Runs once, on the first access from any test.
    /// </summary>
    static GameLoad()
    {
        // The database must exist first, because the snapshot below and the skip count later both
        // read its item list.
        new GameObject("_GameMain").AddComponent<ObjectDB>();
        GameItemNames = ObjectDB.instance.m_items.ToDictionary(item => item.name, item => item.GetComponent<ItemDrop>().m_itemData.m_shared.m_name);
        new GameObject("BepInEx_Manager").AddComponent<Setup>();
        PrefabManager.Instance.LoadPrefabs();
        ObjectManager.Instance.LoadObjects();
        // Assumes the managers append new items after the existing ones; an item inserted earlier
        // would shift which items count as added.
        AddedItems = ObjectDB.instance.m_items.Skip(GameItemNames.Count).ToList();
    }

    /// <summary>
    /// Keys are prefab names, resolved through the prefab manager rather than the database.
    /// </summary>
    public static GameObject Prefab(string name) => PrefabManager.Instance.GetPrefab(name);

    public static ItemDrop.ItemData.SharedData Shared(string name) => Prefab(name).GetComponent<ItemDrop>().m_itemData.m_shared;
}
