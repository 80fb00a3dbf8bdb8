/*
 * Checks that Start plus two Update calls log the callback line exactly twice, and how hero data
 * is loaded from inline XML text.
 */
using System;
using System.IO;
using Hot.JALVEDOR.CCTwo.AssetData;
using JALVEDOR.CCTwo.AssetData;
using UnityPlugin;
using Xunit;

public class HotTests
{
    [Fact]
    public void PluginCallsBackEachFrame()
    {
        StringWriter output = new StringWriter();
        TextWriter original = Console.Out;
        // Capture console output, where Debug.Log writes; the finally restores it so other tests
        // see the real console.
        Console.SetOut(output);
        try
        {
            HotAssemblyPlugin plugin = new HotAssemblyPlugin();
            plugin.Start();
            plugin.Update();
            plugin.Update();
        }
        finally
        {
            Console.SetOut(original);
        }
        string line = "HotAssemblyPlugin.Test" + Environment.NewLine;
        Assert.Equal(line + line, output.ToString());
    }

    [Fact]
    public void LoadHeroDataFromText()
    {
        AssetData_Hero heroes = new AssetData_Hero();
        // Duplicate Hero_ID 1 keeps its first ModID, 5, leaving two heroes.
        Assert.True(AssetData_Hero_Hot.LoadHeroData(heroes, "<H><!-- c --><h Hero_ID='1' ModID='5'/><h Hero_ID='1' ModID='6'/><h Hero_ID='2'/></H>", true));
        Assert.Equal(2, heroes.AssetData_Hero_m_vData_hot.Count);
        Assert.Equal(5, heroes.AssetData_Hero_m_vData_hot[1].modelID);
        // A missing ModID reads as 0, while a non-numeric id throws.
        Assert.Equal(0, heroes.AssetData_Hero_m_vData_hot[2].modelID);
        Assert.Throws<FormatException>(() => AssetData_Hero_Hot.LoadHeroData(heroes, "<H><h Hero_ID='x'/></H>", true));
    }
}
