using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using TelraLia.SuperPass.DEC.Entity;
using TelraLia.SuperPass.DEC.Message;

namespace Example
{
    /// <summary>
    /// Reads a DecQueryListResponse file and prints each row as the query list shows it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Example.exe <DecQueryListResponse.xml>");
                return 1;
            }
            Console.OutputEncoding = new UTF8Encoding(false);
            DecQueryListResponse response;
            using (FileStream file = File.OpenRead(args[0]))
            {
                response = (DecQueryListResponse)new XmlSerializer(typeof(DecQueryListResponse)).Deserialize(file);
            }
            // A response with no rows has no QueryResponseData element, so the array is null: print nothing.
            foreach (QueryResponseDataType data in response.QueryResponseData ?? new QueryResponseDataType[0])
            {
                DecQueryListType row = new DecQueryListType(data);
                Console.WriteLine("{0}, {1}, {2}, {3}", row.SeqNo, row.EntryId, row.StatusColumn, row.RetExplainColumn);
            }
            return 0;
        }
    }
}
