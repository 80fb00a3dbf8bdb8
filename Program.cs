/*
 * Starts the plugin, runs three update frames, then loads hero data using the first command-line
 * argument and prints each hero's base id and model id.
 */
using System;
using Hot.JALVEDOR.CCTwo.AssetData;
using JALVEDOR.CCTwo.AssetData;
using UnityPlugin;

HotAssemblyPlugin plugin = new HotAssemblyPlugin();
plugin.Start();
for (int frame = 0; frame < 3; frame++)
    plugin.Update();
AssetData_Hero heroes = new AssetData_Hero();
AssetData_Hero_Hot.LoadHeroData(heroes, args[0], false);
foreach (AssetData_Hero.HeroData hero in heroes.AssetData_Hero_m_vData_hot.Values)
    Console.WriteLine($"Hero {hero.BaseId}: model {hero.modelID}");
