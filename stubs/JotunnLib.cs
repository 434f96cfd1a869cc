// Stand-in for JotunnLib, the mod library that raises the plug-in's registration events, which
// can't be had here: a small working replacement written from the plug-in's calls. Prefabs are
// kept under their keys; items and recipes are resolved by name into the game's lists, and a name
// that can't be found is logged and skipped.
using System;
using System.Collections.Generic;
using System.Linq;
using JotunnLib.Entities;
using UnityEngine;

namespace JotunnLib.Entities
{
    public class PrefabConfig
    {
        public string Name { get; }
        public string BaseName { get; }
        public GameObject Prefab { get; set; }

        /// <param name="name">The key the new prefab is kept under.</param>
        /// <param name="baseName">The name of the game's item that the new prefab copies.</param>
        public PrefabConfig(string name, string baseName)
        {
            Name = name;
            BaseName = baseName;
        }

        /// <summary>Runs once the copy is made and kept; sets up its Prefab.</summary>
        public virtual void Register()
        {
        }
    }

    public class RecipeConfig
    {
        public string Item { get; set; }
        public string CraftingStation { get; set; }
        public string RepairStation { get; set; }
        public PieceRequirementConfig[] Requirements { get; set; }
    }

    public class PieceRequirementConfig
    {
        public string Item { get; set; }
        public int Amount { get; set; }
    }
}

namespace JotunnLib.Managers
{
    public class PrefabManager
    {
        public static PrefabManager Instance { get; } = new PrefabManager();

        public event EventHandler PrefabRegister;

        private readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        /// <summary>Called by the game when its prefabs load.</summary>
        public void LoadPrefabs()
        {
            PrefabRegister?.Invoke(this, EventArgs.Empty);
        }

        private void RegisterPrefab(GameObject prefab, string name)
        {
            prefab.name = name;
            prefabs[name] = prefab;
        }

        public void RegisterPrefab(PrefabConfig config)
        {
            config.Prefab = UnityEngine.Object.Instantiate(GetPrefab(config.BaseName));
            RegisterPrefab(config.Prefab, config.Name);
            config.Register();
        }

        /// <summary>The prefab of that name: the ones kept here first, then the game's items.</summary>
        public GameObject GetPrefab(string name)
        {
            if (prefabs.TryGetValue(name, out GameObject prefab))
                return prefab;
            return ObjectDB.instance.m_items.FirstOrDefault(item => item.name == name);
        }
    }

    public class ObjectManager
    {
        public static ObjectManager Instance { get; } = new ObjectManager();

        public event EventHandler ObjectRegister;

        /// <summary>Called by the game when its object database loads, after the prefabs.</summary>
        public void LoadObjects()
        {
            ObjectRegister?.Invoke(this, EventArgs.Empty);
        }

        public void RegisterItem(string name)
        {
            GameObject item = PrefabManager.Instance.GetPrefab(name);
            if (item == null)
                Debug.LogError("Item not found: " + name);
            else
                ObjectDB.instance.m_items.Add(item);
        }

        public void RegisterRecipe(RecipeConfig config)
        {
            ItemDrop item = FindItemDrop(config.Item);
            Recipe.Requirement[] requirements = config.Requirements
                .Select(requirement => new Recipe.Requirement { m_resItem = FindItemDrop(requirement.Item), m_amount = requirement.Amount })
                .ToArray();
            if (item == null || requirements.Any(requirement => requirement.m_resItem == null))
                return;
            ObjectDB.instance.m_recipes.Add(new Recipe
            {
                m_item = item,
                m_craftingStation = config.CraftingStation,
                m_repairStation = config.RepairStation,
                m_resources = requirements
            });
        }

        private static ItemDrop FindItemDrop(string name)
        {
            ItemDrop itemDrop = PrefabManager.Instance.GetPrefab(name)?.GetComponent<ItemDrop>();
            if (itemDrop == null)
                Debug.LogError("Item not found: " + name);
            return itemDrop;
        }
    }
}
