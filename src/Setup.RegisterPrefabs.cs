/*
 * Loads crafting materials, armor pieces, weapons and tools from one embedded asset bundle, fills
 * in each one's ItemDrop data, and hands them to JotunnLib's PrefabManager. All of the work
 * happens in one method on the partial Setup plugin class. Every bundle asset is loaded and edited
 * first, and registration starts only after the last edit. Bundle prefabs are passed with a name
 * string to a RegisterPrefab(GameObject, string) overload that is found by reflection. Armor types
 * from ValEx.Prefabs are constructed and passed to the public RegisterPrefab overload, with the
 * two kinds of call interleaved in one fixed order. Any exception stops the method where it is
 * thrown, so every later entry stays unregistered.
 */
using HarmonyLib;
using BepInEx;
using System;
using System.Reflection;
using UnityEngine;
using JotunnLib.Entities;
using JotunnLib.Managers;
using ValEx.Prefabs;

namespace ValEx
{
    public partial class Setup : BaseUnityPlugin
    {
        /// <summary>
        /// Has the (object, EventArgs) shape of an EventHandler, but neither sender nor e is read,
        /// so the outcome does not depend on what raises it. The bundle and every prefab are held
        /// in locals. The only state it changes is the loaded prefab objects and whatever
        /// PrefabManager.Instance keeps. A second call loads the same assets again and repeats
        /// every registration under the same names; how a repeated name is handled is decided
        /// inside PrefabManager.
        /// </summary>
        private void RegisterPrefabs(object sender, EventArgs e)
        {
            // The bundle named "zdata" is fetched through Shared.AssetBundleHelper, and every
            // LoadAsset call below reads from this single object. If this yields null, the first
            // LoadAsset call throws a NullReferenceException, and nothing is edited or registered.
            var bundle = Shared.AssetBundleHelper.GetAssetBundleFromResources("zdata");
            #region Frometal

            // Load prefabs from the asset bundle and get their components
            GameObject FrometalBar = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Frometal/FrometalBar.prefab");

            // ItemDrop holds the item data that the next three lines edit. GetComponent returns
            // null when the prefab has no ItemDrop, and the dereference that follows would then
            // throw. The same pattern of load, fetch component and edit three fields repeats for
            // every asset in the method. Each asset gets its own numbered comp variable, which is
            // not read again after its four lines.
            ItemDrop comp = FrometalBar.GetComponent<ItemDrop>();
            // Points the item data's drop prefab back at the very GameObject that carries this
            // ItemDrop, so the item refers to the prefab it was loaded from. The change is made on
            // the loaded asset object itself, before that object is handed to PrefabManager.
            comp.m_itemData.m_dropPrefab = FrometalBar;
            // The display name set here ("Frometal") is separate from the name string given to
            // RegisterPrefab further down ("FrometalBar"). This code does not tie the two
            // together, so changing one leaves the other as it is.
            comp.m_itemData.m_shared.m_name = "Frometal";
            // Descriptions are literal English text written onto the shared item data, like the
            // name. Each one is in place before any registration call in this method runs.
            comp.m_itemData.m_shared.m_description = "An ingot made of Frometal";

            #endregion

            #region Drakescale

            // Drakescale follows the same four steps as the ingot above. Here the asset file, the
            // variable, the display name and the later registration string all read Drakescale.
            GameObject Drakescale = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Drakescale/Drakescale.prefab");

            // The comp numbering only keeps the locals distinct. Each asset's component is used
            // just for its own four lines, so renumbering or reusing one variable would not change
            // behavior.
            ItemDrop comp1 = Drakescale.GetComponent<ItemDrop>();
            comp1.m_itemData.m_dropPrefab = Drakescale;
            comp1.m_itemData.m_shared.m_name = "Drakescale";
            comp1.m_itemData.m_shared.m_description = "A scale from a Drake";

            #endregion

            #region Blackmetal

            // The first of three regions named Blackmetal; this one holds the ingot, and the armor
            // and weapon regions come later. Region names only fold code in the editor and have no
            // effect when the method runs.
            GameObject BlackmetalBar = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Blackmetal/BlackmetalBar.prefab");

            ItemDrop comp2 = BlackmetalBar.GetComponent<ItemDrop>();
            comp2.m_itemData.m_dropPrefab = BlackmetalBar;
            comp2.m_itemData.m_shared.m_name = "Blackmetal";
            comp2.m_itemData.m_shared.m_description = "An ingot made of Blackmetal";

            #endregion

            #region Heavyscale

            // The region and the display name say Heavyscale, but the asset file and the variable
            // are Serpentscale. The registration call further down pairs this Serpentscale object
            // with the string "Heavyscale". Of all the prefabs loaded here, it is the only one
            // whose registered name differs from its prefab file's base name.
            GameObject Serpentscale = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Serpentscale/Serpentscale.prefab");

            ItemDrop comp3 = Serpentscale.GetComponent<ItemDrop>();
            comp3.m_itemData.m_dropPrefab = Serpentscale;
            // The display name matches the region name and the registration string rather than the
            // asset file name. A search for "Serpentscale" therefore finds only the load and the
            // object reference, not the name the game is given.
            comp3.m_itemData.m_shared.m_name = "Heavyscale";
            comp3.m_itemData.m_shared.m_description = "A scale, which is quite heavy";
            #endregion

            #region Flametal

            // The Flametal ingot comes from its own Craft folder. The six Craft assets (three bars
            // and three scales) are the first six objects registered below, ahead of every
            // ValEx.Prefabs armor type.
            GameObject FlametalBar = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Flametal/FlametalBar.prefab");

            // The same component edit as the other bars. The display name drops "Bar" while the
            // registration string keeps it (FlametalBar), as for the Frometal and Blackmetal
            // ingots.
            ItemDrop comp4 = FlametalBar.GetComponent<ItemDrop>();
            comp4.m_itemData.m_dropPrefab = FlametalBar;
            comp4.m_itemData.m_shared.m_name = "Flametal";
            comp4.m_itemData.m_shared.m_description = "An ingot made of Flametal";
            #endregion

            #region Forgedscale

            // Last of the six Craft materials. Only its strings set its setup apart from the two
            // scale entries above it.
            GameObject Forgedscale = bundle.LoadAsset<GameObject>("Assets/ValEx/Craft/Forgedscale/Forgedscale.prefab");

            // After this edit, all six Craft prefabs have their drop prefab, name and description
            // set. The armor and weapon assets that follow are loaded from the Armor and Weapons
            // folders of the same bundle.
            ItemDrop comp5 = Forgedscale.GetComponent<ItemDrop>();
            comp5.m_itemData.m_dropPrefab = Forgedscale;
            comp5.m_itemData.m_shared.m_name = "Forgedscale";
            comp5.m_itemData.m_shared.m_description = "A scale, forged by a master";
            #endregion

            #region Blackmetal
            //Helmet

            GameObject HelmetBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Armor/Blackmetal/HelmetBlackmetal.prefab");

            // The four Blackmetal armor pieces are the only armor loaded from the bundle as
            // prefabs; every other armor set is registered further down as ValEx.Prefabs types.
            // These four are passed by reflection in a block placed between the Drakescale and
            // Heavyscale armor types.
            ItemDrop comp6 = HelmetBlackmetal.GetComponent<ItemDrop>();
            comp6.m_itemData.m_dropPrefab = HelmetBlackmetal;
            // Armor display names are fuller phrases than the asset names. The registration
            // strings later use the asset names: HelmetBlackmetal, ArmorBlackmetalChest,
            // ArmorBlackmetalLegs and CapeBlackmetal.
            comp6.m_itemData.m_shared.m_name = "Blackmetal Helmet";
            comp6.m_itemData.m_shared.m_description = "A Helmet made of Blackmetal";

            //Chest

            GameObject ArmorBlackmetalChest = bundle.LoadAsset<GameObject>("Assets/ValEx/Armor/Blackmetal/ArmorBlackmetalChest.prefab");

            // The chest piece's asset name starts with Armor, unlike the helmet's, which starts
            // with Helmet. The registration string copies the asset name exactly, so the two
            // naming styles carry through into what PrefabManager receives.
            ItemDrop comp7 = ArmorBlackmetalChest.GetComponent<ItemDrop>();
            comp7.m_itemData.m_dropPrefab = ArmorBlackmetalChest;
            comp7.m_itemData.m_shared.m_name = "Blackmetal Chestplate";
            comp7.m_itemData.m_shared.m_description = "A Chestpiece made of Blackmetal";

            //Pants

            GameObject ArmorBlackmetalLegs = bundle.LoadAsset<GameObject>("Assets/ValEx/Armor/Blackmetal/ArmorBlackmetalLegs.prefab");

            // The legs piece's display name is "Blackmetal Greaves", while its asset and
            // registration name keep "Legs". Only the display text uses the word greaves.
            ItemDrop comp8 = ArmorBlackmetalLegs.GetComponent<ItemDrop>();
            comp8.m_itemData.m_dropPrefab = ArmorBlackmetalLegs;
            comp8.m_itemData.m_shared.m_name = "Blackmetal Greaves";
            comp8.m_itemData.m_shared.m_description = "Greaves made of Blackmetal";

            //Cape

            GameObject CapeBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Armor/Blackmetal/CapeBlackmetal.prefab");

            // The cape completes the Blackmetal armor set. Its edit is the last armor change in
            // the method; every asset loaded after this is a weapon or tool.
            ItemDrop comp9 = CapeBlackmetal.GetComponent<ItemDrop>();
            comp9.m_itemData.m_dropPrefab = CapeBlackmetal;
            comp9.m_itemData.m_shared.m_name = "Blackmetal Cape";
            comp9.m_itemData.m_shared.m_description = "A Cape made of Blackmetal";

            #endregion

            #region Bone
            //Bow

            GameObject BowBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/BowBone.prefab");

            // Weapons begin with the Bone set: eleven assets from Weapons/Bone. Each is named
            // weapon type then material (BowBone, AtgeirBone and so on), which matches both the
            // prefab file's base name and the string used when it is registered.
            ItemDrop comp10 = BowBone.GetComponent<ItemDrop>();
            comp10.m_itemData.m_dropPrefab = BowBone;
            comp10.m_itemData.m_shared.m_name = "Bone Bow";
            comp10.m_itemData.m_shared.m_description = "A Bow made out of Bone";

            //Atgeir

            GameObject AtgeirBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/AtgeirBone.prefab");

            // Descriptions starting with a vowel sound use "An" (Atgeir, Axe); the rest use "A".
            // This is only text and has no effect on behavior.
            ItemDrop comp11 = AtgeirBone.GetComponent<ItemDrop>();
            comp11.m_itemData.m_dropPrefab = AtgeirBone;
            comp11.m_itemData.m_shared.m_name = "Bone Atgeir";
            comp11.m_itemData.m_shared.m_description = "An Atgeir made out of Bone";

            //Club

            GameObject ClubBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ClubBone.prefab");

            // Club, sledge, battleaxe, spear, knife, mace and sword follow, each with the same
            // four steps. The registration section below passes them in the same order in which
            // they are loaded here.
            ItemDrop comp12 = ClubBone.GetComponent<ItemDrop>();
            comp12.m_itemData.m_dropPrefab = ClubBone;
            comp12.m_itemData.m_shared.m_name = "Bone Club";
            comp12.m_itemData.m_shared.m_description = "A Club made out of Bone";

            //Sledge

            GameObject SledgeBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SledgeBone.prefab");

            ItemDrop comp13 = SledgeBone.GetComponent<ItemDrop>();
            comp13.m_itemData.m_dropPrefab = SledgeBone;
            comp13.m_itemData.m_shared.m_name = "Bone Sledge";
            comp13.m_itemData.m_shared.m_description = "A Sledge made out of Bone";

            //Battleaxe

            GameObject BattleaxeBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/BattleaxeBone.prefab");

            ItemDrop comp14 = BattleaxeBone.GetComponent<ItemDrop>();
            comp14.m_itemData.m_dropPrefab = BattleaxeBone;
            comp14.m_itemData.m_shared.m_name = "Bone Battleaxe";
            comp14.m_itemData.m_shared.m_description = "A Battleaxe made out of Bone";

            //Spear

            GameObject SpearBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SpearBone.prefab");

            ItemDrop comp15 = SpearBone.GetComponent<ItemDrop>();
            comp15.m_itemData.m_dropPrefab = SpearBone;
            comp15.m_itemData.m_shared.m_name = "Bone Spear";
            comp15.m_itemData.m_shared.m_description = "A Spear made out of Bone";

            //Knife

            GameObject KnifeBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/KnifeBone.prefab");

            ItemDrop comp16 = KnifeBone.GetComponent<ItemDrop>();
            comp16.m_itemData.m_dropPrefab = KnifeBone;
            comp16.m_itemData.m_shared.m_name = "Bone Knife";
            comp16.m_itemData.m_shared.m_description = "A Knife made out of Bone";

            //Mace

            GameObject MaceBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/MaceBone.prefab");

            ItemDrop comp17 = MaceBone.GetComponent<ItemDrop>();
            comp17.m_itemData.m_dropPrefab = MaceBone;
            comp17.m_itemData.m_shared.m_name = "Bone Mace";
            comp17.m_itemData.m_shared.m_description = "A Mace made out of Bone";

            //Sword

            GameObject SwordBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SwordBone.prefab");

            ItemDrop comp18 = SwordBone.GetComponent<ItemDrop>();
            comp18.m_itemData.m_dropPrefab = SwordBone;
            comp18.m_itemData.m_shared.m_name = "Bone Sword";
            comp18.m_itemData.m_shared.m_description = "A Sword made out of Bone";

            //Shield

            GameObject ShieldBone = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ShieldBone.prefab");

            // The plain shield and the tower shield are separate assets. Each has its own
            // ItemDrop, so editing one does not change the other's name or description.
            ItemDrop comp19 = ShieldBone.GetComponent<ItemDrop>();
            comp19.m_itemData.m_dropPrefab = ShieldBone;
            comp19.m_itemData.m_shared.m_name = "Bone Shield";
            comp19.m_itemData.m_shared.m_description = "A Shield made out of Bone";

            //ShieldTower

            GameObject ShieldBoneTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ShieldBoneTower.prefab");

            // Tower shields put Tower after the material in the asset name (ShieldBoneTower),
            // while the display name puts it before the item word. The registration string follows
            // the asset name.
            ItemDrop comp20 = ShieldBoneTower.GetComponent<ItemDrop>();
            comp20.m_itemData.m_dropPrefab = ShieldBoneTower;
            comp20.m_itemData.m_shared.m_name = "Bone Tower Shield";
            comp20.m_itemData.m_shared.m_description = "A Tower Shield made out of Bone";

            #endregion

            #region Bronze
            //Sledge

            GameObject SledgeBronze = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/SledgeBronze.prefab");

            // Bronze has only three weapons here: a sledge, a battleaxe and a knife. No Bronze
            // armor prefab is loaded from the bundle; Bronze armor appears only as the BronzeCape
            // type registered later.
            ItemDrop comp21 = SledgeBronze.GetComponent<ItemDrop>();
            comp21.m_itemData.m_dropPrefab = SledgeBronze;
            comp21.m_itemData.m_shared.m_name = "Bronze Sledge";
            comp21.m_itemData.m_shared.m_description = "A Sledge made out of Bronze";

            //Battleaxe

            GameObject BattleaxeBronze = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/BattleaxeBronze.prefab");

            // Same steps as the sledge above. With the knife next, this completes the three Bronze
            // entries, which are also registered as a group of three.
            ItemDrop comp22 = BattleaxeBronze.GetComponent<ItemDrop>();
            comp22.m_itemData.m_dropPrefab = BattleaxeBronze;
            comp22.m_itemData.m_shared.m_name = "Bronze Battleaxe";
            comp22.m_itemData.m_shared.m_description = "A Battleaxe made out of Bronze";

            //Knife

            GameObject KnifeBronze = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/KnifeBronze.prefab");

            ItemDrop comp23 = KnifeBronze.GetComponent<ItemDrop>();
            comp23.m_itemData.m_dropPrefab = KnifeBronze;
            comp23.m_itemData.m_shared.m_name = "Bronze Knife";
            comp23.m_itemData.m_shared.m_description = "A Knife made out of Bronze";

            #endregion

            #region Ancient
            //Bow

            GameObject BowAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/BowAncient.prefab");

            // The Ancient set has nine assets. Display names use "Ancient", while descriptions
            // name Ancient bark as the material; the asset names, and so the registration strings,
            // use Ancient.
            ItemDrop comp24 = BowAncient.GetComponent<ItemDrop>();
            comp24.m_itemData.m_dropPrefab = BowAncient;
            comp24.m_itemData.m_shared.m_name = "Ancient Bow";
            comp24.m_itemData.m_shared.m_description = "A Bow made out of Ancient bark";

            //Atgeir

            GameObject AtgeirAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/AtgeirAncient.prefab");

            // This set loads no spear and no knife. Its order runs bow, atgeir, club, sledge,
            // battleaxe, then sword before mace, the reverse of the Bone set's mace-then-sword
            // order. Registration below keeps this same order.
            ItemDrop comp25 = AtgeirAncient.GetComponent<ItemDrop>();
            comp25.m_itemData.m_dropPrefab = AtgeirAncient;
            comp25.m_itemData.m_shared.m_name = "Ancient Atgeir";
            comp25.m_itemData.m_shared.m_description = "An Atgeir made out of Ancient bark";

            //Club

            GameObject ClubAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ClubAncient.prefab");

            ItemDrop comp26 = ClubAncient.GetComponent<ItemDrop>();
            comp26.m_itemData.m_dropPrefab = ClubAncient;
            comp26.m_itemData.m_shared.m_name = "Ancient Club";
            comp26.m_itemData.m_shared.m_description = "A Club made out of Ancient bark";

            //Sledge

            GameObject SledgeAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/SledgeAncient.prefab");

            ItemDrop comp27 = SledgeAncient.GetComponent<ItemDrop>();
            comp27.m_itemData.m_dropPrefab = SledgeAncient;
            comp27.m_itemData.m_shared.m_name = "Ancient Sledge";
            comp27.m_itemData.m_shared.m_description = "A Sledge made out of Ancient bark";

            //Battleaxe

            GameObject BattleaxeAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/BattleaxeAncient.prefab");

            ItemDrop comp28 = BattleaxeAncient.GetComponent<ItemDrop>();
            comp28.m_itemData.m_dropPrefab = BattleaxeAncient;
            comp28.m_itemData.m_shared.m_name = "Ancient Battleaxe";
            comp28.m_itemData.m_shared.m_description = "A Battleaxe made out of Ancient bark";

            //Sword

            GameObject SwordAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/SwordAncient.prefab");

            ItemDrop comp29 = SwordAncient.GetComponent<ItemDrop>();
            comp29.m_itemData.m_dropPrefab = SwordAncient;
            comp29.m_itemData.m_shared.m_name = "Ancient Sword";
            comp29.m_itemData.m_shared.m_description = "A Sword made out of Ancient bark";

            //Mace

            GameObject MaceAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/MaceAncient.prefab");

            ItemDrop comp30 = MaceAncient.GetComponent<ItemDrop>();
            comp30.m_itemData.m_dropPrefab = MaceAncient;
            comp30.m_itemData.m_shared.m_name = "Ancient Mace";
            comp30.m_itemData.m_shared.m_description = "A Mace made out of Ancient bark";

            //Shield

            GameObject ShieldAncient = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ShieldAncient.prefab");

            // As in the Bone set, the plain shield and the tower shield come last in the Ancient
            // set and are registered last within it.
            ItemDrop comp31 = ShieldAncient.GetComponent<ItemDrop>();
            comp31.m_itemData.m_dropPrefab = ShieldAncient;
            comp31.m_itemData.m_shared.m_name = "Ancient Shield";
            comp31.m_itemData.m_shared.m_description = "A Shield made out of Ancient bark";

            //ShieldTower

            GameObject ShieldAncientTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ShieldAncientTower.prefab");

            ItemDrop comp32 = ShieldAncientTower.GetComponent<ItemDrop>();
            comp32.m_itemData.m_dropPrefab = ShieldAncientTower;
            comp32.m_itemData.m_shared.m_name = "Ancient Tower Shield";
            comp32.m_itemData.m_shared.m_description = "A Tower Shield made out of Ancient bark";

            #endregion

            #region Iron
            //Spear

            GameObject SpearIron = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Iron/SpearIron.prefab");

            // Iron has only two assets here, a spear and a knife. Iron armor is represented only
            // by the IronCape type registered later.
            ItemDrop comp33 = SpearIron.GetComponent<ItemDrop>();
            comp33.m_itemData.m_dropPrefab = SpearIron;
            comp33.m_itemData.m_shared.m_name = "Iron Spear";
            comp33.m_itemData.m_shared.m_description = "A Spear made out of Iron";

            //Knife

            GameObject KnifeIron = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Iron/KnifeIron.prefab");

            ItemDrop comp34 = KnifeIron.GetComponent<ItemDrop>();
            comp34.m_itemData.m_dropPrefab = KnifeIron;
            comp34.m_itemData.m_shared.m_name = "Iron Knife";
            comp34.m_itemData.m_shared.m_description = "A Knife made out of Iron";

            #endregion

            #region Abyssal
            //Bow

            GameObject BowAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/BowAbyssal.prefab");

            // The Abyssal set has nine assets. Descriptions name Chitin as the material, while
            // display names and asset names use Abyssal.
            ItemDrop comp35 = BowAbyssal.GetComponent<ItemDrop>();
            comp35.m_itemData.m_dropPrefab = BowAbyssal;
            comp35.m_itemData.m_shared.m_name = "Abyssal Bow";
            comp35.m_itemData.m_shared.m_description = "A Bow made out of Chitin";

            //Atgeir

            GameObject AtgeirAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/AtgeirAbyssal.prefab");

            // This set has the same lineup as Ancient: bow, atgeir, club, sledge and battleaxe.
            // After those, Abyssal loads mace before sword, where Ancient loads sword before mace,
            // and each set is registered in its own load order.
            ItemDrop comp36 = AtgeirAbyssal.GetComponent<ItemDrop>();
            comp36.m_itemData.m_dropPrefab = AtgeirAbyssal;
            comp36.m_itemData.m_shared.m_name = "Abyssal Atgeir";
            comp36.m_itemData.m_shared.m_description = "An Atgeir made out of Chitin";

            //Club

            GameObject ClubAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ClubAbyssal.prefab");

            ItemDrop comp37 = ClubAbyssal.GetComponent<ItemDrop>();
            comp37.m_itemData.m_dropPrefab = ClubAbyssal;
            comp37.m_itemData.m_shared.m_name = "Abyssal Club";
            comp37.m_itemData.m_shared.m_description = "A Club made out of Chitin";

            //Sledge

            GameObject SledgeAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/SledgeAbyssal.prefab");

            ItemDrop comp38 = SledgeAbyssal.GetComponent<ItemDrop>();
            comp38.m_itemData.m_dropPrefab = SledgeAbyssal;
            comp38.m_itemData.m_shared.m_name = "Abyssal Sledge";
            comp38.m_itemData.m_shared.m_description = "A Sledge made out of Chitin";

            //Battleaxe

            GameObject BattleaxeAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/BattleaxeAbyssal.prefab");

            ItemDrop comp39 = BattleaxeAbyssal.GetComponent<ItemDrop>();
            comp39.m_itemData.m_dropPrefab = BattleaxeAbyssal;
            comp39.m_itemData.m_shared.m_name = "Abyssal Battleaxe";
            comp39.m_itemData.m_shared.m_description = "A Battleaxe made out of Chitin";

            //Mace

            GameObject MaceAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/MaceAbyssal.prefab");

            ItemDrop comp40 = MaceAbyssal.GetComponent<ItemDrop>();
            comp40.m_itemData.m_dropPrefab = MaceAbyssal;
            comp40.m_itemData.m_shared.m_name = "Abyssal Mace";
            comp40.m_itemData.m_shared.m_description = "A Mace made out of Chitin";

            //Sword

            GameObject SwordAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/SwordAbyssal.prefab");

            ItemDrop comp41 = SwordAbyssal.GetComponent<ItemDrop>();
            comp41.m_itemData.m_dropPrefab = SwordAbyssal;
            comp41.m_itemData.m_shared.m_name = "Abyssal Sword";
            comp41.m_itemData.m_shared.m_description = "A Sword made out of Chitin";

            //Shield

            GameObject ShieldAbyssal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ShieldAbyssal.prefab");

            ItemDrop comp42 = ShieldAbyssal.GetComponent<ItemDrop>();
            comp42.m_itemData.m_dropPrefab = ShieldAbyssal;
            comp42.m_itemData.m_shared.m_name = "Abyssal Shield";
            comp42.m_itemData.m_shared.m_description = "A Shield made out of Chitin";

            //ShieldTower

            GameObject ShieldAbyssalTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ShieldAbyssalTower.prefab");

            // The Abyssal tower shield closes the set. Its registration string,
            // ShieldAbyssalTower, again follows the asset name rather than the display wording.
            ItemDrop comp43 = ShieldAbyssalTower.GetComponent<ItemDrop>();
            comp43.m_itemData.m_dropPrefab = ShieldAbyssalTower;
            comp43.m_itemData.m_shared.m_name = "Abyssal Tower Shield";
            comp43.m_itemData.m_shared.m_description = "A Tower Shield made out of Chitin";

            #endregion

            #region Silver
            //Bow

            GameObject BowSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/BowSilver.prefab");

            // The Silver set has twelve assets. It is the only set here with a hammer and a hoe,
            // and it includes an axe and a pickaxe. It loads a tower shield but no plain shield
            // and no sword or mace.
            ItemDrop comp44 = BowSilver.GetComponent<ItemDrop>();
            comp44.m_itemData.m_dropPrefab = BowSilver;
            comp44.m_itemData.m_shared.m_name = "Silver Bow";
            comp44.m_itemData.m_shared.m_description = "A Bow made out of Silver";

            //Atgeir

            GameObject AtgeirSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/AtgeirSilver.prefab");

            // Silver weapons follow the usual order: bow, atgeir, club, sledge, battleaxe, spear,
            // knife. The tower shield and the tools come after them.
            ItemDrop comp45 = AtgeirSilver.GetComponent<ItemDrop>();
            comp45.m_itemData.m_dropPrefab = AtgeirSilver;
            comp45.m_itemData.m_shared.m_name = "Silver Atgeir";
            comp45.m_itemData.m_shared.m_description = "An Atgeir made out of Silver";

            //Club

            GameObject ClubSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/ClubSilver.prefab");

            ItemDrop comp46 = ClubSilver.GetComponent<ItemDrop>();
            comp46.m_itemData.m_dropPrefab = ClubSilver;
            comp46.m_itemData.m_shared.m_name = "Silver Club";
            comp46.m_itemData.m_shared.m_description = "A Club made out of Silver";

            //Sledge

            GameObject SledgeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/SledgeSilver.prefab");

            ItemDrop comp47 = SledgeSilver.GetComponent<ItemDrop>();
            comp47.m_itemData.m_dropPrefab = SledgeSilver;
            comp47.m_itemData.m_shared.m_name = "Silver Sledge";
            comp47.m_itemData.m_shared.m_description = "A Sledge made out of Silver";

            //Battleaxe

            GameObject BattleaxeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/BattleaxeSilver.prefab");

            ItemDrop comp48 = BattleaxeSilver.GetComponent<ItemDrop>();
            comp48.m_itemData.m_dropPrefab = BattleaxeSilver;
            comp48.m_itemData.m_shared.m_name = "Silver Battleaxe";
            comp48.m_itemData.m_shared.m_description = "A Battleaxe made out of Silver";

            //Spear

            GameObject SpearSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/SpearSilver.prefab");

            ItemDrop comp49 = SpearSilver.GetComponent<ItemDrop>();
            comp49.m_itemData.m_dropPrefab = SpearSilver;
            comp49.m_itemData.m_shared.m_name = "Silver Spear";
            comp49.m_itemData.m_shared.m_description = "A Spear made out of Silver";

            //Knife

            GameObject KnifeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/KnifeSilver.prefab");

            ItemDrop comp50 = KnifeSilver.GetComponent<ItemDrop>();
            comp50.m_itemData.m_dropPrefab = KnifeSilver;
            comp50.m_itemData.m_shared.m_name = "Silver Knife";
            comp50.m_itemData.m_shared.m_description = "A Knife made out of Silver";

            //ShieldTower

            GameObject ShieldSilverTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/ShieldSilverTower.prefab");

            ItemDrop comp51 = ShieldSilverTower.GetComponent<ItemDrop>();
            comp51.m_itemData.m_dropPrefab = ShieldSilverTower;
            comp51.m_itemData.m_shared.m_name = "Silver Tower Shield";
            comp51.m_itemData.m_shared.m_description = "A Tower Shield made out of Silver";

            //Axe

            GameObject AxeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/AxeSilver.prefab");

            // Tools start here for Silver. Frometal and Flametal also load an axe and a pickaxe,
            // and Blackmetal loads a pickaxe only.
            ItemDrop comp52 = AxeSilver.GetComponent<ItemDrop>();
            comp52.m_itemData.m_dropPrefab = AxeSilver;
            comp52.m_itemData.m_shared.m_name = "Silver Axe";
            comp52.m_itemData.m_shared.m_description = "An Axe made out of Silver";

            //Pickaxe

            GameObject PickaxeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/PickaxeSilver.prefab");

            ItemDrop comp53 = PickaxeSilver.GetComponent<ItemDrop>();
            comp53.m_itemData.m_dropPrefab = PickaxeSilver;
            comp53.m_itemData.m_shared.m_name = "Silver Pickaxe";
            comp53.m_itemData.m_shared.m_description = "A Pickaxe made out of Silver";

            //Hammer

            GameObject HammerSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/HammerSilver.prefab");

            // The hammer and hoe below get possessive display names and descriptions ending in a
            // question, unlike the material-plus-item pattern used everywhere else. Their asset
            // and registration names still follow the usual pattern (HammerSilver, HoeSilver).
            ItemDrop comp54 = HammerSilver.GetComponent<ItemDrop>();
            comp54.m_itemData.m_dropPrefab = HammerSilver;
            comp54.m_itemData.m_shared.m_name = "Halvard's Silver Hammer";
            comp54.m_itemData.m_shared.m_description = "A Hammer made out of Silver, I wonder what it can do?";

            //Hoe

            GameObject HoeSilver = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/HoeSilver.prefab");

            // Last Silver asset. The Silver registrations further down include both this hoe and
            // the hammer, in the same place in the order.
            ItemDrop comp55 = HoeSilver.GetComponent<ItemDrop>();
            comp55.m_itemData.m_dropPrefab = HoeSilver;
            comp55.m_itemData.m_shared.m_name = "Sigrun's Hoe";
            comp55.m_itemData.m_shared.m_description = "A Hoe made out of Silver, I wonder what it can do?";

            #endregion

            #region Frometal
            //Bow

            GameObject BowFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/BowFrometal.prefab");

            // The second Frometal region holds the weapons and tools. With fourteen assets it is
            // the largest set, and it includes a Sledgeaxe, which appears only for Frometal and
            // Blackmetal.
            ItemDrop comp56 = BowFrometal.GetComponent<ItemDrop>();
            comp56.m_itemData.m_dropPrefab = BowFrometal;
            comp56.m_itemData.m_shared.m_name = "Frometal Bow";
            comp56.m_itemData.m_shared.m_description = "A Bow made out of Frometal";

            //Atgeir

            GameObject AtgeirFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/AtgeirFrometal.prefab");

            ItemDrop comp57 = AtgeirFrometal.GetComponent<ItemDrop>();
            comp57.m_itemData.m_dropPrefab = AtgeirFrometal;
            comp57.m_itemData.m_shared.m_name = "Frometal Atgeir";
            comp57.m_itemData.m_shared.m_description = "An Atgeir made out of Frometal";

            //Club

            GameObject ClubFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ClubFrometal.prefab");

            ItemDrop comp58 = ClubFrometal.GetComponent<ItemDrop>();
            comp58.m_itemData.m_dropPrefab = ClubFrometal;
            comp58.m_itemData.m_shared.m_name = "Frometal Club";
            comp58.m_itemData.m_shared.m_description = "A Club made out of Frometal";

            //Sledge

            GameObject SledgeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SledgeFrometal.prefab");

            ItemDrop comp59 = SledgeFrometal.GetComponent<ItemDrop>();
            comp59.m_itemData.m_dropPrefab = SledgeFrometal;
            comp59.m_itemData.m_shared.m_name = "Frometal Sledge";
            comp59.m_itemData.m_shared.m_description = "A Sledge made out of Frometal";

            //Sledgeaxe

            GameObject SledgeaxeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SledgeaxeFrometal.prefab");

            // The Sledgeaxe is a separate asset from the sledge and the battleaxe, with its own
            // ItemDrop and its own registration string, SledgeaxeFrometal.
            ItemDrop comp60 = SledgeaxeFrometal.GetComponent<ItemDrop>();
            comp60.m_itemData.m_dropPrefab = SledgeaxeFrometal;
            comp60.m_itemData.m_shared.m_name = "Frometal Sledgeaxe";
            comp60.m_itemData.m_shared.m_description = "A Sledgeaxe made out of Frometal";

            //Battleaxe

            GameObject BattleaxeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/BattleaxeFrometal.prefab");

            ItemDrop comp61 = BattleaxeFrometal.GetComponent<ItemDrop>();
            comp61.m_itemData.m_dropPrefab = BattleaxeFrometal;
            comp61.m_itemData.m_shared.m_name = "Frometal Battleaxe";
            comp61.m_itemData.m_shared.m_description = "A Battleaxe made out of Frometal";

            //Spear

            GameObject SpearFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SpearFrometal.prefab");

            ItemDrop comp62 = SpearFrometal.GetComponent<ItemDrop>();
            comp62.m_itemData.m_dropPrefab = SpearFrometal;
            comp62.m_itemData.m_shared.m_name = "Frometal Spear";
            comp62.m_itemData.m_shared.m_description = "A Spear made out of Frometal";

            //Knife

            GameObject KnifeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/KnifeFrometal.prefab");

            ItemDrop comp63 = KnifeFrometal.GetComponent<ItemDrop>();
            comp63.m_itemData.m_dropPrefab = KnifeFrometal;
            comp63.m_itemData.m_shared.m_name = "Frometal Knife";
            comp63.m_itemData.m_shared.m_description = "A Knife made out of Frometal";

            //Mace

            GameObject MaceFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/MaceFrometal.prefab");

            ItemDrop comp64 = MaceFrometal.GetComponent<ItemDrop>();
            comp64.m_itemData.m_dropPrefab = MaceFrometal;
            comp64.m_itemData.m_shared.m_name = "Frometal Mace";
            comp64.m_itemData.m_shared.m_description = "A Mace made out of Frometal";

            //Sword

            GameObject SwordFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SwordFrometal.prefab");

            ItemDrop comp65 = SwordFrometal.GetComponent<ItemDrop>();
            comp65.m_itemData.m_dropPrefab = SwordFrometal;
            comp65.m_itemData.m_shared.m_name = "Frometal Sword";
            comp65.m_itemData.m_shared.m_description = "A Sword made out of Frometal";

            //Shield

            GameObject ShieldFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ShieldFrometal.prefab");

            // Frometal loads both a plain shield and a tower shield, as do Bone, Ancient, Abyssal
            // and Flametal. Silver loads only the tower shield.
            ItemDrop comp66 = ShieldFrometal.GetComponent<ItemDrop>();
            comp66.m_itemData.m_dropPrefab = ShieldFrometal;
            comp66.m_itemData.m_shared.m_name = "Frometal Shield";
            comp66.m_itemData.m_shared.m_description = "A Shield made out of Frometal";

            //ShieldTower

            GameObject ShieldFrometalTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ShieldFrometalTower.prefab");

            ItemDrop comp67 = ShieldFrometalTower.GetComponent<ItemDrop>();
            comp67.m_itemData.m_dropPrefab = ShieldFrometalTower;
            comp67.m_itemData.m_shared.m_name = "Frometal Tower Shield";
            comp67.m_itemData.m_shared.m_description = "A Tower Shield made out of Frometal";

            //Axe

            GameObject AxeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/AxeFrometal.prefab");

            // Frometal's axe and pickaxe come after the shields, the same position the tools take
            // in the Silver and Flametal sets.
            ItemDrop comp68 = AxeFrometal.GetComponent<ItemDrop>();
            comp68.m_itemData.m_dropPrefab = AxeFrometal;
            comp68.m_itemData.m_shared.m_name = "Frometal Axe";
            comp68.m_itemData.m_shared.m_description = "An Axe made out of Frometal";

            //Pickaxe

            GameObject PickaxeFrometal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/PickaxeFrometal.prefab");

            ItemDrop comp69 = PickaxeFrometal.GetComponent<ItemDrop>();
            comp69.m_itemData.m_dropPrefab = PickaxeFrometal;
            comp69.m_itemData.m_shared.m_name = "Frometal Pickaxe";
            comp69.m_itemData.m_shared.m_description = "A Pickaxe made out of Frometal";

            #endregion

            #region Blackmetal
            //Bow

            GameObject BowBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/BowBlackmetal.prefab");

            // The third Blackmetal region holds the weapons: eight assets. No atgeir, knife,
            // sword, shield, tower shield or axe is loaded for Blackmetal.
            ItemDrop comp70 = BowBlackmetal.GetComponent<ItemDrop>();
            comp70.m_itemData.m_dropPrefab = BowBlackmetal;
            comp70.m_itemData.m_shared.m_name = "Blackmetal Bow";
            comp70.m_itemData.m_shared.m_description = "A Bow made out of Blackmetal";

            //Club

            GameObject ClubBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/ClubBlackmetal.prefab");

            ItemDrop comp71 = ClubBlackmetal.GetComponent<ItemDrop>();
            comp71.m_itemData.m_dropPrefab = ClubBlackmetal;
            comp71.m_itemData.m_shared.m_name = "Blackmetal Club";
            comp71.m_itemData.m_shared.m_description = "A Club made out of Blackmetal";

            //Sledge

            GameObject SledgeBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/SledgeBlackmetal.prefab");

            ItemDrop comp72 = SledgeBlackmetal.GetComponent<ItemDrop>();
            comp72.m_itemData.m_dropPrefab = SledgeBlackmetal;
            comp72.m_itemData.m_shared.m_name = "Blackmetal Sledge";
            comp72.m_itemData.m_shared.m_description = "A Sledge made out of Blackmetal";

            //Sledgeaxe

            GameObject SledgeaxeBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/SledgeaxeBlackmetal.prefab");

            // The Blackmetal Sledgeaxe has the same shape as the Frometal one. Its registration
            // string, SledgeaxeBlackmetal, keeps the two apart.
            ItemDrop comp73 = SledgeaxeBlackmetal.GetComponent<ItemDrop>();
            comp73.m_itemData.m_dropPrefab = SledgeaxeBlackmetal;
            comp73.m_itemData.m_shared.m_name = "Blackmetal Sledgeaxe";
            comp73.m_itemData.m_shared.m_description = "A Sledgeaxe made out of Blackmetal";

            //Battleaxe

            GameObject BattleaxeBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/BattleaxeBlackmetal.prefab");

            ItemDrop comp74 = BattleaxeBlackmetal.GetComponent<ItemDrop>();
            comp74.m_itemData.m_dropPrefab = BattleaxeBlackmetal;
            comp74.m_itemData.m_shared.m_name = "Blackmetal Battleaxe";
            comp74.m_itemData.m_shared.m_description = "A Battleaxe made out of Blackmetal";

            //Spear

            GameObject SpearBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/SpearBlackmetal.prefab");

            ItemDrop comp75 = SpearBlackmetal.GetComponent<ItemDrop>();
            comp75.m_itemData.m_dropPrefab = SpearBlackmetal;
            comp75.m_itemData.m_shared.m_name = "Blackmetal Spear";
            comp75.m_itemData.m_shared.m_description = "A Spear made out of Blackmetal";

            //Mace

            GameObject MaceBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/MaceBlackmetal.prefab");

            ItemDrop comp76 = MaceBlackmetal.GetComponent<ItemDrop>();
            comp76.m_itemData.m_dropPrefab = MaceBlackmetal;
            comp76.m_itemData.m_shared.m_name = "Blackmetal Mace";
            comp76.m_itemData.m_shared.m_description = "A Mace made out of Blackmetal";

            //Pickaxe

            GameObject PickaxeBlackmetal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Blackmetal/PickaxeBlackmetal.prefab");

            // The pickaxe is the only Blackmetal tool. Its registration is the last in the
            // Blackmetal group below.
            ItemDrop comp77 = PickaxeBlackmetal.GetComponent<ItemDrop>();
            comp77.m_itemData.m_dropPrefab = PickaxeBlackmetal;
            comp77.m_itemData.m_shared.m_name = "Blackmetal Pickaxe";
            comp77.m_itemData.m_shared.m_description = "A Pickaxe made out of Blackmetal";

            #endregion

            #region Flametal
            //Bow

            GameObject BowFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/BowFlametal.prefab");

            // The Flametal set has thirteen assets: the same lineup and order as Frometal, minus
            // the Sledgeaxe. It is the final group to be loaded.
            ItemDrop comp78 = BowFlametal.GetComponent<ItemDrop>();
            comp78.m_itemData.m_dropPrefab = BowFlametal;
            comp78.m_itemData.m_shared.m_name = "Flametal Bow";
            comp78.m_itemData.m_shared.m_description = "A Bow made out of Flametal";

            //Atgeir

            GameObject AtgeirFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/AtgeirFlametal.prefab");

            ItemDrop comp79 = AtgeirFlametal.GetComponent<ItemDrop>();
            comp79.m_itemData.m_dropPrefab = AtgeirFlametal;
            comp79.m_itemData.m_shared.m_name = "Flametal Atgeir";
            comp79.m_itemData.m_shared.m_description = "An Atgeir made out of Flametal";

            //Club

            GameObject ClubFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ClubFlametal.prefab");

            ItemDrop comp80 = ClubFlametal.GetComponent<ItemDrop>();
            comp80.m_itemData.m_dropPrefab = ClubFlametal;
            comp80.m_itemData.m_shared.m_name = "Flametal Club";
            comp80.m_itemData.m_shared.m_description = "A Club made out of Flametal";

            //Sledge

            GameObject SledgeFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SledgeFlametal.prefab");

            ItemDrop comp81 = SledgeFlametal.GetComponent<ItemDrop>();
            comp81.m_itemData.m_dropPrefab = SledgeFlametal;
            comp81.m_itemData.m_shared.m_name = "Flametal Sledge";
            comp81.m_itemData.m_shared.m_description = "A Sledge made out of Flametal";

            //Battleaxe

            GameObject BattleaxeFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/BattleaxeFlametal.prefab");

            ItemDrop comp82 = BattleaxeFlametal.GetComponent<ItemDrop>();
            comp82.m_itemData.m_dropPrefab = BattleaxeFlametal;
            comp82.m_itemData.m_shared.m_name = "Flametal Battleaxe";
            comp82.m_itemData.m_shared.m_description = "A Battleaxe made out of Flametal";

            //Spear

            GameObject SpearFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SpearFlametal.prefab");

            ItemDrop comp83 = SpearFlametal.GetComponent<ItemDrop>();
            comp83.m_itemData.m_dropPrefab = SpearFlametal;
            comp83.m_itemData.m_shared.m_name = "Flametal Spear";
            comp83.m_itemData.m_shared.m_description = "A Spear made out of Flametal";

            //Knife

            GameObject KnifeFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/KnifeFlametal.prefab");

            ItemDrop comp84 = KnifeFlametal.GetComponent<ItemDrop>();
            comp84.m_itemData.m_dropPrefab = KnifeFlametal;
            comp84.m_itemData.m_shared.m_name = "Flametal Knife";
            comp84.m_itemData.m_shared.m_description = "A Knife made out of Flametal";

            //Mace

            GameObject MaceFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/MaceFlametal.prefab");

            ItemDrop comp85 = MaceFlametal.GetComponent<ItemDrop>();
            comp85.m_itemData.m_dropPrefab = MaceFlametal;
            comp85.m_itemData.m_shared.m_name = "Flametal Mace";
            comp85.m_itemData.m_shared.m_description = "A Mace made out of Flametal";

            //Sword

            GameObject SwordFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SwordFlametal.prefab");

            ItemDrop comp86 = SwordFlametal.GetComponent<ItemDrop>();
            comp86.m_itemData.m_dropPrefab = SwordFlametal;
            comp86.m_itemData.m_shared.m_name = "Flametal Sword";
            comp86.m_itemData.m_shared.m_description = "A Sword made out of Flametal";

            //Shield

            GameObject ShieldFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ShieldFlametal.prefab");

            ItemDrop comp87 = ShieldFlametal.GetComponent<ItemDrop>();
            comp87.m_itemData.m_dropPrefab = ShieldFlametal;
            comp87.m_itemData.m_shared.m_name = "Flametal Shield";
            comp87.m_itemData.m_shared.m_description = "A Shield made out of Flametal";

            //ShieldTower

            GameObject ShieldFlametalTower = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ShieldFlametalTower.prefab");

            // The tower shield's description is set like all the others. Its registration string,
            // ShieldFlametalTower, is what PrefabManager receives, not the display text.
            ItemDrop comp88 = ShieldFlametalTower.GetComponent<ItemDrop>();
            comp88.m_itemData.m_dropPrefab = ShieldFlametalTower;
            comp88.m_itemData.m_shared.m_name = "Flametal Tower Shield";
            comp88.m_itemData.m_shared.m_description = "A Tower Shield  made out of Flametal";

            //Axe

            GameObject AxeFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/AxeFlametal.prefab");

            ItemDrop comp89 = AxeFlametal.GetComponent<ItemDrop>();
            comp89.m_itemData.m_dropPrefab = AxeFlametal;
            comp89.m_itemData.m_shared.m_name = "Flametal Axe";
            comp89.m_itemData.m_shared.m_description = "An Axe made out of Flametal";

            //Pickaxe

            GameObject PickaxeFlametal = bundle.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/PickaxeFlametal.prefab");

            // This is the last asset edit. From here on, no prefab is changed, only passed to
            // PrefabManager, so every ItemDrop field set above is already on its prefab when that
            // prefab is registered.
            ItemDrop comp90 = PickaxeFlametal.GetComponent<ItemDrop>();
            comp90.m_itemData.m_dropPrefab = PickaxeFlametal;
            comp90.m_itemData.m_shared.m_name = "Flametal Pickaxe";
            comp90.m_itemData.m_shared.m_description = "A Pickaxe made out of Flametal";

            #endregion

            // GetMethod searches PrefabManager for a method named RegisterPrefab whose parameters
            // are exactly (GameObject, string), using Harmony's AccessTools.all binding flags.
            // Those flags cover public and non-public, instance and static members. The two nulls
            // are the default binder and parameter modifiers. Invoke runs the method found on
            // PrefabManager.Instance, with the prefab and the name as arguments. If no method
            // matches, GetMethod returns null and Invoke throws a NullReferenceException. An
            // exception from inside RegisterPrefab arrives wrapped in a TargetInvocationException.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
                Invoke(PrefabManager.Instance, new object[] { FrometalBar, "FrometalBar" });

            // Every reflected call repeats the lookup, building a new Type array and searching
            // again. All of them name the same method and signature, so each resolves to the same
            // overload.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
    Invoke(PrefabManager.Instance, new object[] { Drakescale, "Drakescale" });

            // The ingot is passed under BlackmetalBar, its prefab file's base name. Its display
            // name, "Blackmetal", is set separately on the item data.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
            Invoke(PrefabManager.Instance, new object[] { BlackmetalBar, "BlackmetalBar" });

            // Pairs the Serpentscale object with the string "Heavyscale", so the asset's file name
            // is not what PrefabManager receives for this prefab. Changing this string without
            // changing the display name would leave the two out of step.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
            Invoke(PrefabManager.Instance, new object[] { Serpentscale, "Heavyscale" });

            // The ingots and scales are registered in the order they were loaded, except that
            // these calls are spread over separate statements. Reordering them only changes the
            // order in which PrefabManager receives them.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
            Invoke(PrefabManager.Instance, new object[] { FlametalBar, "FlametalBar" });

            // The last of the six Craft registrations. Everything after this point is either a
            // ValEx.Prefabs armor type or a bundle weapon, tool or Blackmetal armor piece.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
            Invoke(PrefabManager.Instance, new object[] { Forgedscale, "Forgedscale" });

            // Register items/objects to the game from C# code.

            //Bone Class Armor
            PrefabManager.Instance.RegisterPrefab(new BoneCape());
            // From here, the public RegisterPrefab overload receives a newly constructed object
            // from ValEx.Prefabs instead of a GameObject and a name. What each type builds is
            // defined in its own class, and none of them is given the bundle or any local from
            // this method. A constructor that throws stops the method here.
            PrefabManager.Instance.RegisterPrefab(new BoneHelmet());
            // Each full armor group registers four types in the order cape, helmet, chest, legs.
            PrefabManager.Instance.RegisterPrefab(new BoneChest());
            // The Bone armor group ends with its legs type. The Bronze and Iron groups that follow
            // register a cape only.
            PrefabManager.Instance.RegisterPrefab(new BoneLegs());

            //Bronze Class Armor
            PrefabManager.Instance.RegisterPrefab(new BronzeCape());

            // Ancient Equipment Class
            PrefabManager.Instance.RegisterPrefab(new AncientCape());
            // Ancient armor follows the same four-type order as Bone. None of these types take the
            // Ancient weapon prefabs as arguments, and those prefabs are registered later, in the
            // weapon section.
            PrefabManager.Instance.RegisterPrefab(new AncientHelmet());
            PrefabManager.Instance.RegisterPrefab(new AncientChest());
            PrefabManager.Instance.RegisterPrefab(new AncientLegs());

            //Iron Equipment Class
            PrefabManager.Instance.RegisterPrefab(new IronCape());

            // Abyssal Equipment Class
            PrefabManager.Instance.RegisterPrefab(new AbyssalCape());
            // Abyssal is the third full armor group. It sits between the single Iron cape and the
            // Silver group.
            PrefabManager.Instance.RegisterPrefab(new AbyssalHelmet());
            PrefabManager.Instance.RegisterPrefab(new AbyssalChest());
            PrefabManager.Instance.RegisterPrefab(new AbyssalLegs());

            // Silver Equipment Class
            PrefabManager.Instance.RegisterPrefab(new SilverCape());
            // The Silver armor types are registered here, well before the Silver weapon and tool
            // prefabs further down.
            PrefabManager.Instance.RegisterPrefab(new SilverHelmet());
            PrefabManager.Instance.RegisterPrefab(new SilverChest());
            PrefabManager.Instance.RegisterPrefab(new SilverLegs());

            // Frometal Equipment Class
            PrefabManager.Instance.RegisterPrefab(new FrometalCape());
            // Frometal armor comes in the same cape, helmet, chest, legs order. The Frometal ingot
            // it shares a name with was registered in the Craft block above.
            PrefabManager.Instance.RegisterPrefab(new FrometalHelmet());
            PrefabManager.Instance.RegisterPrefab(new FrometalChest());
            PrefabManager.Instance.RegisterPrefab(new FrometalLegs());

            // Drakescale Equipment Class
            PrefabManager.Instance.RegisterPrefab(new DrakescaleCape());
            // The Drakescale armor group is the last to come before the Blackmetal armor block
            // that is passed by reflection.
            PrefabManager.Instance.RegisterPrefab(new DrakescaleHelmet());
            PrefabManager.Instance.RegisterPrefab(new DrakescaleChest());
            PrefabManager.Instance.RegisterPrefab(new DrakescaleLegs());


            // Blackmetal armor is registered here, between the Drakescale and Heavyscale groups.
            // It uses the four prefabs loaded and edited near the top of the method, through the
            // same reflected (GameObject, string) overload as the Craft materials, each under its
            // asset name.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
                Invoke(PrefabManager.Instance, new object[] { HelmetBlackmetal, "HelmetBlackmetal" });
                
            // The chest piece is passed as ArmorBlackmetalChest. The display name "Blackmetal
            // Chestplate" set earlier does not take part in registration.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
                Invoke(PrefabManager.Instance, new object[] { ArmorBlackmetalChest, "ArmorBlackmetalChest" });

            // The legs piece is passed under its asset name, ArmorBlackmetalLegs, and not under
            // "Blackmetal Greaves", the display name set earlier.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ArmorBlackmetalLegs, "ArmorBlackmetalLegs" });

            // The cape closes the reflected Blackmetal armor block. The next statements return to
            // the public overload with ValEx.Prefabs types.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { CapeBlackmetal, "CapeBlackmetal" });

            // Heavyscale Equipment Class
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleCape());
            // The Heavyscale armor types share their name with the string under which the
            // Serpentscale material was registered. This code passes nothing between them.
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleHelmet());
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleChest());
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleLegs());

            // Flametal Equipment Class
            PrefabManager.Instance.RegisterPrefab(new FlametalCape());
            // The Flametal armor group is the second-to-last ValEx.Prefabs group. The Flametal
            // ingot and weapons are handled elsewhere in the method.
            PrefabManager.Instance.RegisterPrefab(new FlametalHelmet());
            PrefabManager.Instance.RegisterPrefab(new FlametalChest());
            PrefabManager.Instance.RegisterPrefab(new FlametalLegs());

            // Forgedscale Equipment Class
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleCape());
            // Forgedscale is the last ValEx.Prefabs group. Every call after it goes through
            // reflection with a prefab loaded from the bundle.
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleHelmet());
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleChest());
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleLegs());

            // Weapon and tool registrations follow the same material order as the loading regions:
            // Bone, Bronze, Ancient, Iron, Abyssal, Silver, Frometal, Blackmetal, Flametal. Within
            // each material, they keep the order in which the assets were loaded. Every prefab
            // loaded in this method is passed through reflection exactly once.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowBone, "BowBone" });

            // Each call passes a string equal to the variable name, which is also the prefab
            // file's base name. Adding a weapon means a load-and-edit block above plus one
            // matching call here.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirBone, "AtgeirBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubBone, "ClubBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeBone, "SledgeBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeBone, "BattleaxeBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearBone, "SpearBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { KnifeBone, "KnifeBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { MaceBone, "MaceBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SwordBone, "SwordBone" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldBone, "ShieldBone" });

            // The Bone tower shield ends the eleven Bone registrations.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { ShieldBoneTower, "ShieldBoneTower" });

            // The three Bronze weapons are registered in their load order: sledge, battleaxe,
            // knife.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeBronze, "SledgeBronze" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeBronze, "BattleaxeBronze" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { KnifeBronze, "KnifeBronze" });

            // Ancient registrations follow their load order, with the sword before the mace.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowAncient, "BowAncient" }); // INVOKE

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirAncient, "AtgeirAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubAncient, "ClubAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeAncient, "SledgeAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeAncient, "BattleaxeAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SwordAncient, "SwordAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { MaceAncient, "MaceAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldAncient, "ShieldAncient" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldAncientTower, "ShieldAncientTower" });

            // Iron has only the spear and the knife, matching the two Iron assets loaded earlier.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearIron, "SpearIron" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { KnifeIron, "KnifeIron" });

            // The Abyssal group keeps its own load order, with the mace ahead of the sword.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowAbyssal, "BowAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirAbyssal, "AtgeirAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubAbyssal, "ClubAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeAbyssal, "SledgeAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeAbyssal, "BattleaxeAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { MaceAbyssal, "MaceAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SwordAbyssal, "SwordAbyssal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldAbyssal, "ShieldAbyssal" });

            // The Abyssal tower shield is the ninth and last Abyssal registration.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldAbyssalTower, "ShieldAbyssalTower" });

            // Silver registers twelve prefabs: seven weapons, the tower shield, then axe, pickaxe,
            // hammer and hoe.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowSilver, "BowSilver" }); // INVOKE

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirSilver, "AtgeirSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubSilver, "ClubSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeSilver, "SledgeSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeSilver, "BattleaxeSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearSilver, "SpearSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { KnifeSilver, "KnifeSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldSilverTower, "ShieldSilverTower" }); // INVOKE

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AxeSilver, "AxeSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { PickaxeSilver, "PickaxeSilver" });

            // The hammer and hoe are registered under their asset names. The possessive display
            // names set earlier play no part in these calls.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { HammerSilver, "HammerSilver" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { HoeSilver, "HoeSilver" });

            // Frometal registers fourteen prefabs, including the Sledgeaxe placed between the
            // sledge and the battleaxe, as in its load order.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowFrometal, "BowFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirFrometal, "AtgeirFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubFrometal, "ClubFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeFrometal, "SledgeFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeaxeFrometal, "SledgeaxeFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeFrometal, "BattleaxeFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearFrometal, "SpearFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { KnifeFrometal, "KnifeFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { MaceFrometal, "MaceFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SwordFrometal, "SwordFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldFrometal, "ShieldFrometal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldFrometalTower, "ShieldFrometalTower" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AxeFrometal, "AxeFrometal" });

            // The Frometal pickaxe ends that group. Blackmetal weapons follow.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { PickaxeFrometal, "PickaxeFrometal" });

            // Blackmetal registers eight weapon and tool prefabs. Its armor was registered
            // earlier, in the block between the armor type groups.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowBlackmetal, "BowBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubBlackmetal, "ClubBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeBlackmetal, "SledgeBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeaxeBlackmetal, "SledgeaxeBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeBlackmetal, "BattleaxeBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearBlackmetal, "SpearBlackmetal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
                Invoke(PrefabManager.Instance, new object[] { MaceBlackmetal, "MaceBlackmetal" });

            // The Blackmetal pickaxe is the last Blackmetal registration in the method.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { PickaxeBlackmetal, "PickaxeBlackmetal" });

            // Flametal registers thirteen prefabs, the same order as Frometal without the
            // Sledgeaxe.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BowFlametal, "BowFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AtgeirFlametal, "AtgeirFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ClubFlametal, "ClubFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SledgeFlametal, "SledgeFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { BattleaxeFlametal, "BattleaxeFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SpearFlametal, "SpearFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
              Invoke(PrefabManager.Instance, new object[] { KnifeFlametal, "KnifeFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { MaceFlametal, "MaceFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { SwordFlametal, "SwordFlametal" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldFlametal, "ShieldFlametal" });

            // The Flametal tower shield is passed under its asset name, whatever spacing its
            // description text has.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { ShieldFlametalTower, "ShieldFlametalTower" });

            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { AxeFlametal, "AxeFlametal" });

            // This is the final registration in the method. Reaching it means every earlier load,
            // edit and registration finished without throwing. Invoke's return value is discarded
            // here, as on every other reflected call, and the method returns right after.
            typeof(PrefabManager).GetMethod("RegisterPrefab", AccessTools.all, null, new Type[] { typeof(GameObject), typeof(string) }, null).
               Invoke(PrefabManager.Instance, new object[] { PickaxeFlametal, "PickaxeFlametal" });
        }
    }
}
