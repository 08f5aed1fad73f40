/*
 * Holds one code table as a dictionary from code to display text. CodeListSet fills it through the
 * internal Add, and callers read it through Code2Value.
 */
using System.Collections.Generic;

namespace TelraLia.SuperPass.FrameModule.CodeList
{
    /// <summary>
    /// 代码表：代码与显示文字的对应
    /// </summary>
    public class CodeList
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        internal void Add(string code, string value)
        {
            // The indexer is used instead of Dictionary.Add, so a repeated code overwrites the
            // earlier text rather than throwing.
            values[code] = value;
        }

        /// <summary>
        /// 取代码对应的文字；表中没有该代码时返回 null
        /// </summary>
        public string Code2Value(string code)
        {
            string value;
            // An unknown code returns null; a null code makes TryGetValue throw
            // ArgumentNullException.
            return values.TryGetValue(code, out value) ? value : null;
        }
    }
}
