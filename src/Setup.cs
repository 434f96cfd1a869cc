/*
 * Subscribes the plugin's prefab and object registration handlers to the JotunnLib managers'
 * events when Unity wakes the plugin.
 */
using BepInEx;
using BepInEx.Configuration;
using JotunnLib.Managers;
using System.Reflection;
using UnityEngine;

namespace ValEx
{
    [BepInPlugin("TorraVex.ValEx", "ValheimExpanded: Core Module", "0.1.99")]
    [BepInDependency("com.bepinex.plugins.jotunnlib", BepInDependency.DependencyFlags.HardDependency)]
    public partial class Setup : BaseUnityPlugin
    {
        private void Awake()
        {
            // Subscribing only queues these handlers, which run later, whenever each manager
            // raises its event.
            PrefabManager.Instance.PrefabRegister += RegisterPrefabs;
            ObjectManager.Instance.ObjectRegister += InitObjects;
        }
    }
}
