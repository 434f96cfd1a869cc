using System.Linq;
using System.Reflection;
using UnityEngine;

namespace ValEx.Shared
{
    public static class AssetBundleHelper
    {
        /// <summary>
        /// Loads the asset bundle embedded in this assembly whose resource name ends with fileName.
        /// Returns null when there is no such resource.
        /// </summary>
        public static AssetBundle GetAssetBundleFromResources(string fileName)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string resourceName = assembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(fileName));
            if (resourceName == null)
                return null;
            using (var stream = assembly.GetManifestResourceStream(resourceName))
                return AssetBundle.LoadFromStream(stream);
        }
    }
}
