/*
 * Adds an iron cape: a copy of the deer hide cape, kept under CapeIron, with its own name and
 * description.
 */
using JotunnLib.Entities;

namespace ValEx.Prefabs
{
    public class IronCape : PrefabConfig
    {
        public IronCape() : base("CapeIron", "CapeDeerHide")
        {
        }

        public override void Register()
        {
            ItemDrop comp = Prefab.GetComponent<ItemDrop>();
            comp.m_itemData.m_dropPrefab = Prefab;
            comp.m_itemData.m_shared.m_name = "Iron Cape";
            comp.m_itemData.m_shared.m_description = "A Cape made of Iron";
        }
    }
}
