/*
 * Registers this plugin's custom crafting materials, armor, weapons and tools with the Jotunn
 * ObjectManager, and then gives each of them a crafting recipe. InitObjects is the only method
 * here, and it does all of this in one straight run. It first passes each item name to
 * RegisterItem. It then builds one RecipeConfig per output item and hands it to RegisterRecipe.
 * Items, ingredients and crafting stations are all named by plain strings, so a misspelt name
 * still compiles. The six material recipes form a chain: FrometalBar feeds Drakescale, Drakescale
 * and BlackmetalBar feed Heavyscale, and Heavyscale feeds both FlametalBar and Forgedscale.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using JotunnLib.Entities;
using JotunnLib.Managers;
using System;

namespace ValEx
{
    public partial class Setup : BaseUnityPlugin
    {
        /// <summary>
        /// The parameter list matches the standard EventHandler delegate, so the method can be
        /// attached to an event, but it reads neither sender nor e. The result is therefore the
        /// same whoever raises it. The body has no branches or loops. Every RegisterItem call runs
        /// before any RegisterRecipe call, and each name passed to RegisterItem also appears as the
        /// Item of a recipe further down. Nothing is caught here, so an exception from the manager
        /// ends the method and skips the registrations that follow it.
        /// </summary>
        public void InitObjects(object sender, EventArgs e)
        {
            //Items
            ObjectManager.Instance.RegisterItem("FrometalBar");
            // The materials are listed in the same order as their recipes below. In most cases a
            // material's recipe consumes a material listed above it: Drakescale takes FrometalBar,
            // Heavyscale takes Drakescale, FlametalBar takes Heavyscale, and Forgedscale takes
            // FlametalBar and Heavyscale.
            ObjectManager.Instance.RegisterItem("Drakescale");
            // BlackmetalBar is the exception in the chain, because its recipe uses no other custom
            // material, only Iron, Coal and Resin at the forge. Heavyscale needs one BlackmetalBar
            // per craft, so this material has to be made before anything from Heavyscale upward
            // can be crafted.
            ObjectManager.Instance.RegisterItem("BlackmetalBar");
            // Heavyscale is where the two branches of the chain meet: one Drakescale, which itself
            // goes back to FrometalBar, plus one BlackmetalBar. Both FlametalBar and Forgedscale
            // consume it, so a change to its recipe alters the cost of everything above it.
            ObjectManager.Instance.RegisterItem("Heavyscale");
            // FlametalBar takes four Heavyscale per craft. It is the largest single step in the
            // chain and is consumed only by Forgedscale.
            ObjectManager.Instance.RegisterItem("FlametalBar");
            // Forgedscale is the top of the chain. Its recipe takes both FlametalBar and
            // Heavyscale, so its cost includes every other material recipe in this method.
            ObjectManager.Instance.RegisterItem("Forgedscale");

            //Armors
            ObjectManager.Instance.RegisterItem("HelmetBone");
            // Armor comes in sets of helmet, chest, legs and cape named after a material. Ten
            // materials have all four pieces: Bone, Ancient, Abyssal, Silver, Frometal,
            // Drakescale, Blackmetal, Heavyscale, Flametal and Forgedscale. With the lone Bronze
            // and Iron capes, that gives 42 armor names in this list.
            ObjectManager.Instance.RegisterItem("ArmorBoneChest");
            ObjectManager.Instance.RegisterItem("ArmorBoneLegs");
            ObjectManager.Instance.RegisterItem("CapeBone");
            // CapeBronze is a single cape with no matching helmet, chest or legs. It sits between
            // the Bone and Ancient sets, and its recipe below is made at the forge rather than the
            // workbench.
            ObjectManager.Instance.RegisterItem("CapeBronze");
            ObjectManager.Instance.RegisterItem("HelmetAncient");
            ObjectManager.Instance.RegisterItem("ArmorAncientChest");
            ObjectManager.Instance.RegisterItem("ArmorAncientLegs");
            ObjectManager.Instance.RegisterItem("CapeAncient");
            // CapeIron, like CapeBronze, is a single cape with no set around it. Its recipe below
            // also uses the forge for both crafting and repair.
            ObjectManager.Instance.RegisterItem("CapeIron");
            ObjectManager.Instance.RegisterItem("HelmetAbyssal");
            ObjectManager.Instance.RegisterItem("ArmorAbyssalChest");
            ObjectManager.Instance.RegisterItem("ArmorAbyssalLegs");
            ObjectManager.Instance.RegisterItem("CapeAbyssal");
            ObjectManager.Instance.RegisterItem("HelmetSilver");
            ObjectManager.Instance.RegisterItem("ArmorSilverChest");
            ObjectManager.Instance.RegisterItem("ArmorSilverLegs");
            ObjectManager.Instance.RegisterItem("CapeSilver");
            // The Frometal armor recipes below use the workbench. The FrometalBar material and
            // every Frometal weapon use the artisan station instead, so station choice is set per
            // item, not per material name.
            ObjectManager.Instance.RegisterItem("HelmetFrometal");
            ObjectManager.Instance.RegisterItem("ArmorFrometalChest");
            ObjectManager.Instance.RegisterItem("ArmorFrometalLegs");
            ObjectManager.Instance.RegisterItem("CapeFrometal");
            // Drakescale is the first armor set whose recipes use the artisan station. The later
            // Heavyscale, Flametal and Forgedscale sets follow it there, while Blackmetal, in
            // between, uses the forge.
            ObjectManager.Instance.RegisterItem("HelmetDrakescale");
            ObjectManager.Instance.RegisterItem("ArmorDrakescaleChest");
            ObjectManager.Instance.RegisterItem("ArmorDrakescaleLegs");
            ObjectManager.Instance.RegisterItem("CapeDrakescale");
            ObjectManager.Instance.RegisterItem("HelmetBlackmetal");
            ObjectManager.Instance.RegisterItem("ArmorBlackmetalChest");
            ObjectManager.Instance.RegisterItem("ArmorBlackmetalLegs");
            ObjectManager.Instance.RegisterItem("CapeBlackmetal");
            ObjectManager.Instance.RegisterItem("HelmetHeavyscale");
            ObjectManager.Instance.RegisterItem("ArmorHeavyscaleChest");
            ObjectManager.Instance.RegisterItem("ArmorHeavyscaleLegs");
            ObjectManager.Instance.RegisterItem("CapeHeavyscale");
            ObjectManager.Instance.RegisterItem("HelmetFlametal");
            ObjectManager.Instance.RegisterItem("ArmorFlametalChest");
            ObjectManager.Instance.RegisterItem("ArmorFlametalLegs");
            ObjectManager.Instance.RegisterItem("CapeFlametal");
            ObjectManager.Instance.RegisterItem("HelmetForgedscale");
            ObjectManager.Instance.RegisterItem("ArmorForgedscaleChest");
            ObjectManager.Instance.RegisterItem("ArmorForgedscaleLegs");
            ObjectManager.Instance.RegisterItem("CapeForgedscale");

            //Weapons
            ObjectManager.Instance.RegisterItem("BowBone");
            // Weapon and tool names join a kind (Bow, Atgeir, Club, Sledge, Battleaxe, Spear,
            // Knife, Mace, Sword, Shield, ShieldTower, Axe, Pickaxe, Hammer, Hoe, Sledgeaxe) with
            // a material. The Bone block registers eleven of them, with both shield forms among
            // them.
            ObjectManager.Instance.RegisterItem("AtgeirBone");
            ObjectManager.Instance.RegisterItem("ClubBone");
            ObjectManager.Instance.RegisterItem("SledgeBone");
            ObjectManager.Instance.RegisterItem("BattleaxeBone");
            ObjectManager.Instance.RegisterItem("SpearBone");
            ObjectManager.Instance.RegisterItem("KnifeBone");
            ObjectManager.Instance.RegisterItem("MaceBone");
            ObjectManager.Instance.RegisterItem("SwordBone");
            ObjectManager.Instance.RegisterItem("ShieldBone");
            ObjectManager.Instance.RegisterItem("ShieldBoneTower");

            // The Bronze block has only three names: Sledge, Battleaxe and Knife. All three are
            // crafted and repaired at the forge.
            ObjectManager.Instance.RegisterItem("SledgeBronze");
            ObjectManager.Instance.RegisterItem("BattleaxeBronze");
            ObjectManager.Instance.RegisterItem("KnifeBronze");

            // The Ancient block has nine names. Its recipes below set only a CraftingStation, the
            // workbench, and leave RepairStation unassigned.
            ObjectManager.Instance.RegisterItem("BowAncient");
            ObjectManager.Instance.RegisterItem("AtgeirAncient");
            ObjectManager.Instance.RegisterItem("ClubAncient");
            ObjectManager.Instance.RegisterItem("SledgeAncient");
            ObjectManager.Instance.RegisterItem("BattleaxeAncient");
            ObjectManager.Instance.RegisterItem("MaceAncient");
            ObjectManager.Instance.RegisterItem("SwordAncient");
            ObjectManager.Instance.RegisterItem("ShieldAncient");
            ObjectManager.Instance.RegisterItem("ShieldAncientTower");

            // The Iron block has two names, SpearIron and KnifeIron. Both recipes use the forge
            // for crafting and repair.
            ObjectManager.Instance.RegisterItem("SpearIron");
            ObjectManager.Instance.RegisterItem("KnifeIron");

            // The Abyssal block has nine names. Their recipes use the forge and, like the Ancient
            // weapons, set no RepairStation. The Abyssal armor above uses the workbench and does
            // set one.
            ObjectManager.Instance.RegisterItem("BowAbyssal");
            ObjectManager.Instance.RegisterItem("AtgeirAbyssal");
            ObjectManager.Instance.RegisterItem("ClubAbyssal");
            ObjectManager.Instance.RegisterItem("SledgeAbyssal");
            ObjectManager.Instance.RegisterItem("BattleaxeAbyssal");
            ObjectManager.Instance.RegisterItem("MaceAbyssal");
            ObjectManager.Instance.RegisterItem("SwordAbyssal");
            ObjectManager.Instance.RegisterItem("ShieldAbyssal");
            ObjectManager.Instance.RegisterItem("ShieldAbyssalTower");

            // The Silver block has twelve names. It adds the first tools (Axe, Pickaxe, Hammer,
            // Hoe) alongside the weapons, and it registers only the tower form of the Silver
            // shield.
            ObjectManager.Instance.RegisterItem("BowSilver");
            ObjectManager.Instance.RegisterItem("AtgeirSilver");
            ObjectManager.Instance.RegisterItem("ClubSilver");
            ObjectManager.Instance.RegisterItem("SledgeSilver");
            ObjectManager.Instance.RegisterItem("BattleaxeSilver");
            ObjectManager.Instance.RegisterItem("SpearSilver");
            ObjectManager.Instance.RegisterItem("KnifeSilver");
            ObjectManager.Instance.RegisterItem("ShieldSilverTower");
            ObjectManager.Instance.RegisterItem("AxeSilver");
            ObjectManager.Instance.RegisterItem("PickaxeSilver");
            ObjectManager.Instance.RegisterItem("HammerSilver");
            ObjectManager.Instance.RegisterItem("HoeSilver");

            // The Frometal block has fourteen names, the largest weapon block. It includes
            // SledgeaxeFrometal, a kind that appears elsewhere only as SledgeaxeBlackmetal.
            ObjectManager.Instance.RegisterItem("BowFrometal");
            ObjectManager.Instance.RegisterItem("AtgeirFrometal");
            ObjectManager.Instance.RegisterItem("ClubFrometal");
            ObjectManager.Instance.RegisterItem("SledgeFrometal");
            ObjectManager.Instance.RegisterItem("SledgeaxeFrometal");
            ObjectManager.Instance.RegisterItem("BattleaxeFrometal");
            ObjectManager.Instance.RegisterItem("SpearFrometal");
            ObjectManager.Instance.RegisterItem("KnifeFrometal");
            ObjectManager.Instance.RegisterItem("MaceFrometal");
            ObjectManager.Instance.RegisterItem("SwordFrometal");
            ObjectManager.Instance.RegisterItem("ShieldFrometal");
            ObjectManager.Instance.RegisterItem("ShieldFrometalTower");
            ObjectManager.Instance.RegisterItem("AxeFrometal");
            ObjectManager.Instance.RegisterItem("PickaxeFrometal");

            // The Blackmetal block registers eight names. The recipes for these items use the
            // artisan station, although the BlackmetalBar material and the Blackmetal armor are
            // made at the forge.
            ObjectManager.Instance.RegisterItem("BowBlackmetal");
            ObjectManager.Instance.RegisterItem("ClubBlackmetal");
            ObjectManager.Instance.RegisterItem("SledgeBlackmetal");
            ObjectManager.Instance.RegisterItem("SledgeaxeBlackmetal");
            ObjectManager.Instance.RegisterItem("BattleaxeBlackmetal");
            ObjectManager.Instance.RegisterItem("SpearBlackmetal");
            ObjectManager.Instance.RegisterItem("MaceBlackmetal");
            ObjectManager.Instance.RegisterItem("PickaxeBlackmetal");

            // The Flametal block registers thirteen names, covering every kind in the Frometal
            // block except the sledgeaxe. All of their recipes use the artisan station.
            ObjectManager.Instance.RegisterItem("BowFlametal");
            ObjectManager.Instance.RegisterItem("AtgeirFlametal");
            ObjectManager.Instance.RegisterItem("ClubFlametal");
            ObjectManager.Instance.RegisterItem("SledgeFlametal");
            ObjectManager.Instance.RegisterItem("BattleaxeFlametal");
            ObjectManager.Instance.RegisterItem("SpearFlametal");
            ObjectManager.Instance.RegisterItem("KnifeFlametal");
            ObjectManager.Instance.RegisterItem("MaceFlametal");
            ObjectManager.Instance.RegisterItem("SwordFlametal");
            ObjectManager.Instance.RegisterItem("ShieldFlametal");
            ObjectManager.Instance.RegisterItem("ShieldFlametalTower");
            ObjectManager.Instance.RegisterItem("AxeFlametal");
            ObjectManager.Instance.RegisterItem("PickaxeFlametal");

            // Recipe registration begins here. Each RecipeConfig names its output in Item, the
            // station string in CraftingStation, and the ingredients in Requirements, an array
            // where each entry pairs an item name with an Amount. The six material recipes set no
            // RepairStation. FrometalBar is the root of the chain: one Iron, one Silver and two
            // FreezeGland at the artisan station.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "FrometalBar",
                CraftingStation = "piece_artisanstation",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // The ingredient names are plain strings, like the output names. Iron and
                        // Silver here are not among the names registered in this method, so they
                        // have to match existing item names exactly for the recipe to refer to
                        // them.
                        Item = "Iron",
                        Amount = 1
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Silver",
                        Amount = 1
                    },
                    new PieceRequirementConfig
                    {
                        Item = "FreezeGland",
                        Amount = 2
                    }
                }
            });

            // Drakescale takes one FrometalBar and one SerpentScale. Counting one FrometalBar per
            // Drakescale, a Drakescale costs 1 Iron, 1 Silver, 2 FreezeGland and 1 SerpentScale in
            // base ingredients. That figure feeds directly into Heavyscale below.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Drakescale",
                CraftingStation = "piece_artisanstation",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // FrometalBar is the first custom material used as an ingredient. A change
                        // to the FrometalBar recipe above therefore carries into Drakescale and
                        // into every recipe built on it.
                        Item = "FrometalBar",
                        Amount = 1
                    },
                    new PieceRequirementConfig
                    {
                        Item = "SerpentScale",
                        Amount = 1
                    }
                }
            });

            // BlackmetalBar is the only material recipe at the forge: 2 Iron, 4 Coal and 16 Resin.
            // It uses no other custom material, so it can be crafted independently of the
            // FrometalBar branch.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BlackmetalBar",
                CraftingStation = "forge",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // Those 16 Resin per bar are the largest Resin cost in the chain. Every
                        // Heavyscale uses one bar, so they add up fast: ten Heavyscale already
                        // need 160 Resin from this line alone.
                        Item = "Iron",
                        Amount = 2
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Coal",
                        Amount = 4
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Resin",
                        Amount = 16
                    }
                }
            });

            // Heavyscale joins the two branches: 1 Drakescale plus 1 BlackmetalBar at the artisan
            // station. Counting one of each intermediate, a Heavyscale costs 3 Iron (1 through
            // FrometalBar, 2 through BlackmetalBar), 1 Silver, 2 FreezeGland, 1 SerpentScale, 4
            // Coal and 16 Resin.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Heavyscale",
                CraftingStation = "piece_artisanstation",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // Listing Drakescale and BlackmetalBar as separate entries means both
                        // branches must be in stock at the same time. Neither can stand in for the
                        // other, since each entry has its own item name and amount.
                        Item = "Drakescale",
                        Amount = 1
                    },
                    new PieceRequirementConfig
                    {
                        Item = "BlackmetalBar",
                        Amount = 1
                    }
                }
            });

            // FlametalBar takes 4 Heavyscale, 4 Ruby and 15 Resin. Counting one of each
            // intermediate, the four Heavyscale come to 12 Iron, 4 Silver, 8 FreezeGland, 4
            // SerpentScale, 16 Coal and 64 Resin. Adding the direct 15 Resin and 4 Ruby gives 79
            // Resin and 4 Ruby per bar.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "FlametalBar",
                CraftingStation = "piece_artisanstation",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // The Amount of 4 here multiplies the whole Heavyscale cost. Lowering it
                        // to 2 would halve the Iron, Silver, FreezeGland, SerpentScale and Coal in
                        // a FlametalBar, and cut its Resin from 79 to 47.
                        Item = "Heavyscale",
                        Amount = 4
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Ruby",
                        Amount = 4
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Resin",
                        Amount = 15
                    }
                }
            });

            // Forgedscale takes 2 FlametalBar, 2 Heavyscale, 1 BeltStrength and 10 Ooze. The bars
            // hold 8 Heavyscale, so 10 Heavyscale in all, and the total comes to 30 Iron, 10
            // Silver, 20 FreezeGland, 10 SerpentScale, 40 Coal, 190 Resin (160 via BlackmetalBar
            // plus 30 via FlametalBar), 8 Ruby, 1 BeltStrength and 10 Ooze, counting one of each
            // intermediate.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Forgedscale",
                CraftingStation = "piece_artisanstation",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        // Forgedscale takes both FlametalBar and Heavyscale directly. A change to
                        // Heavyscale's recipe is therefore counted twice here, once through the
                        // bars and once through the direct entry.
                        Item = "FlametalBar",
                        Amount = 2
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Heavyscale",
                        Amount = 2
                    },
                    new PieceRequirementConfig
                    {
                        Item = "BeltStrength",
                        Amount = 1
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Ooze",
                        Amount = 10
                    }
                }
            });

            // The equipment recipes start here. Every armor recipe from this point sets
            // RepairStation to the same string as CraftingStation. The Bone armor uses
            // piece_workbench for both, and each piece needs a single Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        // A Requirements array with one entry, as here, makes that item and Amount
                        // the whole cost of the recipe. Setting Amount to 3 would make the helmet
                        // cost 3 Wood, and adding an entry would require both items.
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // ArmorBoneChest repeats the helmet's settings exactly: the workbench for crafting and
            // repair, and one Wood. Only the Item string tells the two recipes apart.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBoneChest",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBoneLegs",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // CapeBone closes the Bone set. The set's four recipes are identical apart from the
            // output name.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // CapeBronze is the first armor recipe at the forge. Its crafting and repair station
            // is the string forge, which has no piece_ prefix, unlike the workbench and artisan
            // station names. The exact spelling used here has to be kept.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeBronze",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Ancient armor set goes back to the workbench for both crafting and repair, with
            // one Wood per piece. It matches the station used by the Ancient weapons, but those
            // weapons set no repair station.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetAncient",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAncientChest",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAncientLegs",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeAncient",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // CapeIron uses the forge, as CapeBronze does. Those two single capes are the only
            // forge armor pieces before the Silver set.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeIron",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Abyssal armor uses the workbench for crafting and repair. The Abyssal weapons
            // further down are crafted at the forge instead, so the two halves of the material's
            // equipment use different stations.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetAbyssal",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAbyssalChest",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAbyssalLegs",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeAbyssal",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Silver armor is the first full set at the forge, with RepairStation also set to
            // forge. The Silver weapons and tools below keep the same pairing.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorSilverChest",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorSilverLegs",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Frometal armor uses the workbench, even though the FrometalBar material and
            // every Frometal weapon use the artisan station. Moving this set would mean changing
            // both the crafting and repair strings on all four pieces.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetFrometal",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFrometalChest",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFrometalLegs",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeFrometal",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Drakescale armor is the first set at piece_artisanstation, for both crafting and
            // repair. Each piece still needs only a single Wood rather than the Drakescale
            // material.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetDrakescale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorDrakescaleChest",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorDrakescaleLegs",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeDrakescale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Blackmetal armor uses the forge, matching the BlackmetalBar recipe. The sets on
            // either side of it, Drakescale and Heavyscale, use the artisan station.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetBlackmetal",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBlackmetalChest",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBlackmetalLegs",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeBlackmetal",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Heavyscale armor uses the artisan station for crafting and repair, with one Wood
            // per piece, the same as the Drakescale set above.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetHeavyscale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavyscaleChest",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavyscaleLegs",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeHeavyscale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Flametal armor keeps the artisan station pairing. Like every other armor piece
            // in this method, each needs a single Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFlametalChest",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFlametalLegs",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Forgedscale set is the last armor set. All of its pieces use the artisan station
            // for both crafting and repair. With it, all 42 armor names registered above have a
            // recipe.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetForgedscale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorForgedscaleChest",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorForgedscaleLegs",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeForgedscale",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The weapon recipes start with BowBone, the only weapon whose ingredient is not Wood:
            // it needs 6 BoneFragments. It uses the workbench for both crafting and repair.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        // BoneFragments is the only ingredient in the Bone weapon block that is
                        // not Wood. Raising the Amount changes the bow's cost alone.
                        Item = "BoneFragments",
                        Amount = 6
                    }
                }
            });

            // From AtgeirBone on, the Bone weapons go back to a single Wood each. They keep the
            // workbench for both crafting and repair.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The two Bone shields, ShieldBone and ShieldBoneTower, have separate recipes with
            // identical settings. Each output name needs its own RecipeConfig, even when
            // everything else matches.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldBone",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldBoneTower",
                CraftingStation = "piece_workbench",
                RepairStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The three Bronze weapons use the forge for crafting and repair, the same pairing as
            // CapeBronze. Each needs one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeBronze",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeBronze",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeBronze",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Ancient weapons set only CraftingStation. RepairStation is left out of the
            // initializer, so it keeps whatever default RecipeConfig gives it. They and the
            // Abyssal weapons are the only equipment recipes built this way.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAncient",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // ShieldAncientTower ends the Ancient block, and like the other eight it has no
            // RepairStation. Adding one would mean adding the line to each of the nine recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAncientTower",
                CraftingStation = "piece_workbench",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // SpearIron and KnifeIron return to the full pairing, with the forge for both crafting
            // and repair.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearIron",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeIron",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Abyssal weapons use the forge as their CraftingStation and, like the Ancient
            // weapons, leave RepairStation unset. Each of the nine needs one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAbyssal",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // ShieldAbyssalTower closes the second and last block of equipment recipes that omit
            // RepairStation. Every recipe after it sets both stations.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAbyssalTower",
                CraftingStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Silver weapons pair forge with forge for crafting and repair, the same as the
            // Silver armor, and each needs a single Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // SledgeSilver follows the same pattern. Only the Item string changes between these
            // Silver recipes, so a mistyped name would still compile.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // ShieldSilverTower is the only Silver shield recipe, matching the single shield name
            // in the Silver item list.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldSilverTower",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The tools begin here: AxeSilver, PickaxeSilver, HammerSilver and HoeSilver. They use
            // the forge for crafting and repair, like the Silver weapons.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // HammerSilver is the only equipment recipe with two requirement entries: 5 Wood and 6
            // Silver. Both counts have to be met for the craft.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HammerSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        // This is the only equipment recipe that needs more than one Wood. Every
                        // other Wood requirement in this method has an Amount of 1.
                        Item = "Wood",
                        Amount = 5
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Silver",
                        Amount = 6
                    }
                }
            });
            // HoeSilver closes the Silver block with a single Wood at the forge. Of the four
            // tools, only the hammer asks for more.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HoeSilver",
                CraftingStation = "forge",
                RepairStation = "forge",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Frometal weapons and tools are crafted and repaired at the artisan station. The
            // Frometal armor, by contrast, uses the workbench.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // SledgeaxeFrometal is one of two sledgeaxe recipes; the other is SledgeaxeBlackmetal.
            // Its settings match the other Frometal weapons.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeaxeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // ShieldFrometal and ShieldFrometalTower have separate recipes with identical
            // settings: the artisan station for both crafting and repair, and one Wood each.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFrometalTower",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // PickaxeFrometal ends the Frometal block. That gives fourteen Frometal recipes, the
            // same count as the Frometal item list above.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeFrometal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Blackmetal weapons use the artisan station for crafting and repair. The
            // BlackmetalBar material and the Blackmetal armor are made at the forge instead.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // SledgeaxeBlackmetal is the second sledgeaxe recipe, set up exactly like
            // SledgeaxeFrometal apart from the output name.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeaxeBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // PickaxeBlackmetal is the last recipe in the Blackmetal block. Like the rest of that
            // block it needs one Wood at the artisan station.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeBlackmetal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            // The Flametal weapons and tools are the last block. They pair the artisan station for
            // crafting and repair, with one Wood per recipe.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // ShieldFlametal and ShieldFlametalTower are separate recipes with identical settings,
            // the same as the shield pairs in the Bone, Ancient, Abyssal and Frometal blocks.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFlametalTower",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });
            // PickaxeFlametal is the final registration. Once it returns, the method ends with
            // nothing returned and nothing stored on the Setup instance.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeFlametal",
                CraftingStation = "piece_artisanstation",
                RepairStation = "piece_artisanstation",
                Requirements = new[] {
                    new PieceRequirementConfig {
                        Item = "Wood",
                        Amount = 1
                    }
                }
            });

        }
    }
}
