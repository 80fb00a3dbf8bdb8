using System;
using System.Xml;

namespace JALVEDOR.CCTwo.Core
{
    public static class XmlHelper
    {
        /// <summary>
        /// An empty or missing attribute reads as 0; a malformed one throws.
        /// </summary>
        public static int ReadIntegerAttribute(XmlElement element, string name)
        {
            string value = element.GetAttribute(name);
            return value.Length == 0 ? 0 : Convert.ToInt32(value);
        }
    }
}
