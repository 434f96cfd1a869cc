// Stand-in for BepInEx, the mod loader that loads the plug-in into the game, which can't be had
// here: the plug-in's base class and the attributes it carries. The host creates the plug-in
// with AddComponent, as BepInEx does.
using System;
using BepInEx.Configuration;
using UnityEngine;

namespace BepInEx
{
    public class BaseUnityPlugin : MonoBehaviour
    {
        public ConfigFile Config { get; } = new ConfigFile();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency = 1
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags)
        {
        }
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
    }
}
