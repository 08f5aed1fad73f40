/*
 * Reads every CodeList element of an XML resource embedded in the assembly into the static
 * Instance, keyed by each element's name attribute. Callers index the set by name, then look codes
 * up in the returned CodeList.
 */
using System.Collections.Generic;
using System.Xml;

namespace TelraLia.SuperPass.FrameModule.CodeList
{
    /// <summary>
    /// 代码表集合：首次使用时从程序集内嵌的 CodeList.xml 读入一次，按表名取代码表
    /// </summary>
    public class CodeListSet
    {
        private const string ResourceName = "TelraLia.SuperPass.FrameModule.CodeList.CodeList.xml";

        /// <summary>
        /// The static initializer runs the private constructor once, before first use. A missing or
        /// malformed resource therefore surfaces as a TypeInitializationException on first access.
        /// </summary>
        public static readonly CodeListSet Instance = new CodeListSet();

        private readonly Dictionary<string, CodeList> lists = new Dictionary<string, CodeList>();

        private CodeListSet()
        {
            XmlDocument document = new XmlDocument();
            using (System.IO.Stream stream = typeof(CodeListSet).Assembly.GetManifestResourceStream(ResourceName))
            {
                document.Load(stream);
            }
            foreach (XmlElement listElement in document.DocumentElement.SelectNodes("CodeList"))
            {
                CodeList list = new CodeList();
                foreach (XmlElement code in listElement.SelectNodes("Code"))
                {
                    list.Add(code.GetAttribute("value"), code.InnerText);
                }
                // A later CodeList element with the same name replaces the earlier one.
                lists[listElement.GetAttribute("name")] = list;
            }
        }

        /// <summary>
        /// 按表名取代码表
        /// </summary>
        public CodeList this[string name]
        {
            // An unknown name throws KeyNotFoundException, unlike Code2Value, which returns null.
            get { return lists[name]; }
        }
    }
}
