/*
 * Parses a hero XML document, from text or from a file path, into a fresh dictionary on the given
 * AssetData_Hero, keyed by each entry's Hero_ID and holding its ModID.
 */
using JALVEDOR.CCTwo.AssetData;
using JALVEDOR.CCTwo.Core;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Hot.JALVEDOR.CCTwo.AssetData
{
    public class AssetData_Hero_Hot
    {
        public static bool LoadHeroData(AssetData_Hero _this, string filename, bool bXml)
        {
            #region Load Hero Attribute file
            // A new dictionary replaces any earlier one, so reloading discards heroes loaded
            // before.
            _this.AssetData_Hero_m_vData_hot = new Dictionary<int, AssetData_Hero.HeroData>();
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            // bXml chooses whether filename is parsed as XML text or opened as a path.
            if (bXml)
                xmlDocument.LoadXml(filename);
            else
                xmlDocument.Load(filename);
            foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
            {
                if (!(xmlNode is XmlComment))
                {
                    XmlElement xmlElement = xmlNode as XmlElement;
                    AssetData_Hero.HeroData heroData = new AssetData_Hero.HeroData();
                    heroData.BaseId = Convert.ToInt32(xmlElement.GetAttribute("Hero_ID"));
                    heroData.modelID = XmlHelper.ReadIntegerAttribute(xmlElement, "ModID");
                    // On a duplicate Hero_ID the first entry is kept and later ones are ignored.
                    if (!_this.AssetData_Hero_m_vData_hot.ContainsKey(heroData.BaseId))
                        _this.AssetData_Hero_m_vData_hot.Add(heroData.BaseId, heroData);
                }
            }
            #endregion

            return true;
        }
    }
}
