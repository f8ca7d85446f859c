/*
 * Turns model-list XML into a KMCModelData that holds its expire time and each model element keyed
 * by its ModelID text. It also tells whether an expire time has passed.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace Zalnodor.MapDownloader
{
    public static class KMCModelIndexParser
    {
        /// <summary>
        /// Reads an ArrayOfTORDAVEXModels list. Returns null when the text is not such a list.
        /// </summary>
        public static KMCModelData parse(string xml)
        {
            try
            {
                XElement root = XElement.Parse(xml);
                if (root.Name.LocalName != "ArrayOfTORDAVEXModels")
                {
                    return null;
                }
                KMCModelData data = new KMCModelData();
                // The cast throws ArgumentNullException when expire is missing and FormatException
                // when it is not an XML date; a trailing Z gives a UTC value.
                data.ExpireDate = (DateTime)root.Attribute("expire");
                foreach (XElement model in root.Elements("TORDAVEXModel"))
                {
                    data.ModelList[(string)model.Element("ModelID")] = model;
                }
                return data;
            }
            // 不正なXML、expire・ModelIDの欠落や不正な日時
            catch (Exception e) when (e is XmlException || e is FormatException || e is ArgumentNullException)
            {
                return null;
            }
        }

        // 有効期限切れ判定
        public static bool IsExpired(DateTime expireDate)
        {
            // Compares in UTC, and equal instants count as not expired; a value of Unspecified
            // kind is treated as local time by ToUniversalTime.
            return DateTime.UtcNow > expireDate.ToUniversalTime();
        }
    }
}
