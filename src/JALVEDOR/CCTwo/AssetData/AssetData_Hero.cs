/*
 * Hero records in an int-keyed dictionary, each holding a base id and a model id.
 */
using System.Collections.Generic;

namespace JALVEDOR.CCTwo.AssetData
{
    public class AssetData_Hero
    {
        public Dictionary<int, HeroData> AssetData_Hero_m_vData_hot;

        public class HeroData
        {
            public int BaseId;
            public int modelID;
        }
    }
}
