using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Zalnodor.MapDownloader
{
    /// <summary>
    /// The supported model list: each TORDAVEXModel element keyed by its ModelID text.
    /// </summary>
    public class KMCModelData
    {
        // モデル一覧
        public Dictionary<string, XElement> ModelList { get; private set; }

        // 有効期限（UTC）
        public DateTime ExpireDate { get; set; }

        public KMCModelData()
        {
            ModelList = new Dictionary<string, XElement>();
        }
    }
}
